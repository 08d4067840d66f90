namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement" +
        "", IsNullable=false)]
    public class TranslatorResponseContainer {
        
        private TranslatorResponseContainerSub[] translatorResponseContainerSubField;
        
        [System.Xml.Serialization.XmlElementAttribute("translatorResponseContainerSub")]
        public TranslatorResponseContainerSub[] TranslatorResponseContainerSub {
            get {
                return this.translatorResponseContainerSubField;
            }
            set {
                this.translatorResponseContainerSubField = value;
            }
        }
        
        public System.Collections.ArrayList getTranslatorResponseContainerSub() {
            if ((this.translatorResponseContainerSubField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.translatorResponseContainerSubField);
            }
        }
        
        public void setTranslatorResponseContainerSub(System.Collections.ArrayList val) {
            this.translatorResponseContainerSubField = new TranslatorResponseContainerSub[val.Count];
            val.CopyTo(this.translatorResponseContainerSubField);
        }
    }
}
