namespace Teamcenter.Schemas.Administration._2006_03.Irm {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2006-03/IRM", IsNullable=false)]
    public class SetPrivilegesInput {
        
        private string accessorIdField;
        
        private string accessorTypeField;
        
        private PrivilegeSettingInput[] privilegeSettingsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accessorId")]
        public string AccessorId {
            get {
                return this.accessorIdField;
            }
            set {
                this.accessorIdField = value;
            }
        }

        public string getAccessorId() {
            return this.accessorIdField;
        }

        public void setAccessorId(string val) {
            this.accessorIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accessorType")]
        public string AccessorType {
            get {
                return this.accessorTypeField;
            }
            set {
                this.accessorTypeField = value;
            }
        }

        public string getAccessorType() {
            return this.accessorTypeField;
        }

        public void setAccessorType(string val) {
            this.accessorTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("privilegeSettings")]
        public PrivilegeSettingInput[] PrivilegeSettings {
            get {
                return this.privilegeSettingsField;
            }
            set {
                this.privilegeSettingsField = value;
            }
        }

        public System.Collections.ArrayList getPrivilegeSettings() {
            if ((this.privilegeSettingsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.privilegeSettingsField);
            }
        }

        public void setPrivilegeSettings(System.Collections.ArrayList val) {
            this.privilegeSettingsField = new PrivilegeSettingInput[val.Count];
            val.CopyTo(this.privilegeSettingsField);
        }
    }
}
