namespace Teamcenter.Schemas.Internal.Cae._2009_10.Simulationprocessmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2009-10/SimulationProcessManagement" +
        "", IsNullable=false)]
    public class NotifyUserInput {
        
        private string GroupsField;
        
        private string MessageField;
        
        private string UsersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groups")]
        public string Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        public string getGroups() {
            return this.GroupsField;
        }
        
        public void setGroups(string val)  {
            this.GroupsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        public string getMessage() {
            return this.MessageField;
        }
        
        public void setMessage(string val)  {
            this.MessageField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="users")]
        public string Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }
        public string getUsers() {
            return this.UsersField;
        }
        
        public void setUsers(string val)  {
            this.UsersField = val;
        }
    }
}
