namespace Teamcenter.Schemas.Administration._2012_09.Usermanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    public class SetGroupMemberPropertiesInput {
        
        private GroupMemberInput[] inputObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public GroupMemberInput[] InputObjects {
            get {
                return this.inputObjectsField;
            }
            set {
                this.inputObjectsField = value;
            }
        }

        public System.Collections.ArrayList getInputObjects() {
            if ((this.inputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputObjectsField);
            }
        }

        public void setInputObjects(System.Collections.ArrayList val) {
            this.inputObjectsField = new GroupMemberInput[val.Count];
            val.CopyTo(this.inputObjectsField);
        }
    }
}
