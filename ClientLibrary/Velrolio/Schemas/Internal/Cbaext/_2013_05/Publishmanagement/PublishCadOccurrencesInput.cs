namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Publishmanagement {
    using System.Xml.Serialization;
    using System.Collections;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/PublishManagement", IsNullable=false)]
    public partial class PublishCadOccurrencesInput {
        
        private CADOccPublishInfo[] PublishInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("publishInfo")]
        public CADOccPublishInfo[] PublishInfo {
            get {
                return this.PublishInfoField;
            }
            set {
                this.PublishInfoField = value;
            }
        }
        
        public ArrayList getPublishInfo() {
            if ((this.PublishInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PublishInfoField);
            }
        }
        
        public void setPublishInfo(ArrayList val) {
            this.PublishInfoField = new CADOccPublishInfo[val.Count];
            val.CopyTo(this.PublishInfoField);
        }
    }
}
