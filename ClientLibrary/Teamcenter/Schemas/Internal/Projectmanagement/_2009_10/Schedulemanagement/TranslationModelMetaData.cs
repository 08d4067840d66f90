namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement" +
        "", IsNullable=false)]
    public class TranslationModelMetaData {
        
        private TranslationModelClass[] modelClassField;
        
        [System.Xml.Serialization.XmlElementAttribute("modelClass")]
        public TranslationModelClass[] ModelClass {
            get {
                return this.modelClassField;
            }
            set {
                this.modelClassField = value;
            }
        }
        
        public System.Collections.ArrayList getModelClass() {
            if ((this.modelClassField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modelClassField);
            }
        }
        
        public void setModelClass(System.Collections.ArrayList val) {
            this.modelClassField = new TranslationModelClass[val.Count];
            val.CopyTo(this.modelClassField);
        }
    }
}
