namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery" +
        "", IsNullable=false)]
    public partial class MeasurementsTicketResponse {
        
        private MeasurementTicketMap[] measurementTicketsInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("measurementTicketsInfo")]
        public MeasurementTicketMap[] MeasurementTicketsInfo {
            get {
                return this.measurementTicketsInfoField;
            }
            set {
                this.measurementTicketsInfoField = value;
            }
        }
        public System.Collections.ArrayList getMeasurementTicketsInfo() {
            if ((this.measurementTicketsInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.measurementTicketsInfoField);
            }
        }
        public void setMeasurementTicketsInfo(System.Collections.ArrayList val) {
            this.measurementTicketsInfoField = new MeasurementTicketMap[val.Count];
            val.CopyTo(this.measurementTicketsInfoField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
