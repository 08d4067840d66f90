namespace Teamcenter.Schemas.Administration._2006_03.Irm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2006-03/IRM", IsNullable=false)]
    public class ACLInfo {
        
        private string accessorIdField;
        
        private string accessorTypeField;
        
        private string namedACLField;
        
        private string[] grantedNamesField;
        
        private string[] revokedNamesField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedACL")]
        public string NamedACL {
            get {
                return this.namedACLField;
            }
            set {
                this.namedACLField = value;
            }
        }

        public string getNamedACL() {   
            return this.namedACLField;
        }

        public void setNamedACL(string val) {
            this.namedACLField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grantedNames")]
        public string[] GrantedNames {
            get {
                return this.grantedNamesField;
            }
            set {
                this.grantedNamesField = value;
            }
        }

        public System.Collections.ArrayList getGrantedNames() {   
            if (this.grantedNamesField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.grantedNamesField);
            }
        }

        public void setGrantedNames(System.Collections.ArrayList val) {
            this.grantedNamesField = new string[val.Count];
            val.CopyTo(this.grantedNamesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revokedNames")]
        public string[] RevokedNames {
            get {
                return this.revokedNamesField;
            }
            set {
                this.revokedNamesField = value;
            }
        }

        public System.Collections.ArrayList getRevokedNames() {   
            if (this.revokedNamesField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.revokedNamesField);
            }
        }

        public void setRevokedNames(System.Collections.ArrayList val) {
            this.revokedNamesField = new string[val.Count];
            val.CopyTo(this.revokedNamesField);
        }
    }
}
