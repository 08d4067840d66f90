namespace Quabenex.Schemas.Cpdcore._2011_06.Realization {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/Realization", IsNullable=false)]
    public class UpdateWorksetSubsetContentResponse {
        
        private RealizedContent[] RealizedContentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realizedContent")]
        public RealizedContent[] RealizedContent {
            get {
                return this.RealizedContentField;
            }
            set {
                this.RealizedContentField = value;
            }
        }
        public System.Collections.ArrayList getRealizedContent() {
          if ((this.RealizedContentField == null)) {
            return new System.Collections.ArrayList();
          }
          else {
            return new System.Collections.ArrayList(this.RealizedContentField);
          }
        }
        public void setRealizedContent(System.Collections.ArrayList val) {
          this.RealizedContentField = new RealizedContent[val.Count];
          val.CopyTo(this.RealizedContentField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
          return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
          this.ServiceDataField = val;
        }
    }
}
