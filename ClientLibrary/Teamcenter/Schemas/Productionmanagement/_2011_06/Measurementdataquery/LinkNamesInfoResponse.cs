namespace Teamcenter.Schemas.Productionmanagement._2011_06.Measurementdataquery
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery" +
        "", IsNullable=false)]
    public partial class LinkNamesInfoResponse {
        
        private LinkNameResults[] linkNameSetField;
        
        private string[] plantLinkNameSetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linkNameSet")]
        public LinkNameResults[] LinkNameSet {
            get {
                return this.linkNameSetField;
            }
            set {
                this.linkNameSetField = value;
            }
        }
        public System.Collections.ArrayList getLinkNameSet() {
            if ((this.linkNameSetField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.linkNameSetField);
            }
        }
        public void setLinkNameSet(System.Collections.ArrayList val) {
            this.linkNameSetField = new LinkNameResults[val.Count];
            val.CopyTo(this.linkNameSetField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("plantLinkNameSet")]
        public string[] PlantLinkNameSet {
            get {
                return this.plantLinkNameSetField;
            }
            set {
                this.plantLinkNameSetField = value;
            }
        }
        public System.Collections.ArrayList getPlantLinkNameSet() {
            if ((this.plantLinkNameSetField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.plantLinkNameSetField);
            }
        }
        public void setPlantLinkNameSet(System.Collections.ArrayList val) {
            this.plantLinkNameSetField = new string[val.Count];
            val.CopyTo(this.plantLinkNameSetField);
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
