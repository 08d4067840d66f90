namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public partial class GetAvailableTransferOptionSetsResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OptionSetObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionSetObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OptionSetObjects {
            get {
                return this.OptionSetObjectsField;
            }
            set {
                this.OptionSetObjectsField = value;
            }
        }
        public System.Collections.ArrayList getOptionSetObjects(){
            if ((this.OptionSetObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OptionSetObjectsField);
            }
        }
        public void setOptionSetObjects(System.Collections.ArrayList val){
            this.OptionSetObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.OptionSetObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
            return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val){
            this.ServiceDataField = val;
        }
    }
}
