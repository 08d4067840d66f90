namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/QueryManagement", IsNullable=false)]
    public partial class PMMSpatialSearchCadResponse {
        
        private ServiceData ServiceDataField;
        
        private PMMSpatialSearchCadOutput OutputPMMSpatialSearchDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputPMMSpatialSearchData")]
        public PMMSpatialSearchCadOutput OutputPMMSpatialSearchData {
            get {
                return this.OutputPMMSpatialSearchDataField;
            }
            set {
                this.OutputPMMSpatialSearchDataField = value;
            }
        }
        
        public PMMSpatialSearchCadOutput getOutputPMMSpatialSearchData() {
            return this.OutputPMMSpatialSearchDataField;
        }
        
        public void setOutputPMMSpatialSearchData(PMMSpatialSearchCadOutput val) {
            this.OutputPMMSpatialSearchDataField = val;
        }
    }
}
