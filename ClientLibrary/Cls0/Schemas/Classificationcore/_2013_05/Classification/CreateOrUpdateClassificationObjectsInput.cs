namespace Cls0.Schemas.Classificationcore._2013_05.Classification {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable=false)]
    public class CreateOrUpdateClassificationObjectsInput {
        
        private ClassificationObjectInfo[] ClassificationObjectInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("classificationObjectInfos")]
        public ClassificationObjectInfo[] ClassificationObjectInfos {
            get {
                return this.ClassificationObjectInfosField;
            }
            set {
                this.ClassificationObjectInfosField = value;
            }
        }
        public System.Collections.ArrayList getClassificationObjectInfos() {
            if ((this.ClassificationObjectInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClassificationObjectInfosField);
            }
        }
        public void setClassificationObjectInfos(System.Collections.ArrayList val) {
            this.ClassificationObjectInfosField = new ClassificationObjectInfo[val.Count];
            val.CopyTo(this.ClassificationObjectInfosField);
        }
    }
}
