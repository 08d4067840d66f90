namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Publishmanagement {
    using System.Xml.Serialization;
    using System.Collections;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/PublishManagement", IsNullable=false)]
    public partial class MakePrimaryRepresentationsInput {
        
        private MakePrimaryInfo[] MakePrimaryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("makePrimaryInfo")]
        public MakePrimaryInfo[] MakePrimaryInfo {
            get {
                return this.MakePrimaryInfoField;
            }
            set {
                this.MakePrimaryInfoField = value;
            }
        }
        
        public ArrayList getMakePrimaryInfo() {
            if ((this.MakePrimaryInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MakePrimaryInfoField);
            }
        }
        
        public void setMakePrimaryInfo(ArrayList val) {
            this.MakePrimaryInfoField = new MakePrimaryInfo[val.Count];
            val.CopyTo(this.MakePrimaryInfoField);
        }
    }
}
