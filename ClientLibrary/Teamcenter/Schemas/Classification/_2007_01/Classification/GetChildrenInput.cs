namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    using System.Collections;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class GetChildrenInput {
        
        private string[] groupOrClassIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("groupOrClassIds")]
        public string[] GroupOrClassIds {
            get {
                return this.groupOrClassIdsField;
            }
            set {
                this.groupOrClassIdsField = value;
            }
        }
        
        public ArrayList getGroupOrClassIds() {
            if ((this.groupOrClassIdsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.groupOrClassIdsField);
            }
        }
        
        public void setGroupOrClassIds(ArrayList val) {
            this.groupOrClassIdsField = new string[val.Count];
            val.CopyTo(this.groupOrClassIdsField);
        }
    }
}
