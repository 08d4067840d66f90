namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    using System.Collections;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class GetAttributesForClassesInput {
        
        private string[] classIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("classIds")]
        public string[] ClassIds {
            get {
                return this.classIdsField;
            }
            set {
                this.classIdsField = value;
            }
        }
        
        public ArrayList getClassIds() {
            if ((this.classIdsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.classIdsField);
            }
        }
        
        public void setClassIds(ArrayList val) {
            this.classIdsField = new string[val.Count];
            val.CopyTo(this.classIdsField);
        }
    }
}
