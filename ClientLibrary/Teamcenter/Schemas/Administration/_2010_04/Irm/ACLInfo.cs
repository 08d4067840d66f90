namespace Teamcenter.Schemas.Administration._2010_04.Irm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
    public class ACLInfo {
        
        private DisplayNameInfo[] grantedPrivsInfoField;
        
        private DisplayNameInfo[] revokedPrivsInfoField;
        
        private DisplayNameInfo accessorTypeNameInfoField;
        
        private DisplayNameInfo accessorIdInfoField;
        
        private DisplayNameInfo aclNameInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grantedPrivsInfo")]
        public DisplayNameInfo[] GrantedPrivsInfo {
            get {
                return this.grantedPrivsInfoField;
            }
            set {
                this.grantedPrivsInfoField = value;
            }
        }

        public System.Collections.ArrayList getGrantedPrivsInfo() {   
            if (this.grantedPrivsInfoField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.grantedPrivsInfoField);
            }
        }

        public void setGrantedPrivsInfo(System.Collections.ArrayList val) {
            this.grantedPrivsInfoField = new DisplayNameInfo[val.Count];
            val.CopyTo(this.grantedPrivsInfoField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revokedPrivsInfo")]
        public DisplayNameInfo[] RevokedPrivsInfo {
            get {
                return this.revokedPrivsInfoField;
            }
            set {
                this.revokedPrivsInfoField = value;
            }
        }

        public System.Collections.ArrayList getRevokedPrivsInfo() {   
            if (this.revokedPrivsInfoField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.revokedPrivsInfoField);
            }
        }

        public void setRevokedPrivsInfo(System.Collections.ArrayList val) {
            this.revokedPrivsInfoField = new DisplayNameInfo[val.Count];
            val.CopyTo(this.revokedPrivsInfoField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessorTypeNameInfo")]
        public DisplayNameInfo AccessorTypeNameInfo {
            get {
                return this.accessorTypeNameInfoField;
            }
            set {
                this.accessorTypeNameInfoField = value;
            }
        }

        public DisplayNameInfo getAccessorTypeNameInfo() {   
            return this.accessorTypeNameInfoField;
        }

        public void setAccessorTypeNameInfo(DisplayNameInfo val) {
            this.accessorTypeNameInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessorIdInfo")]
        public DisplayNameInfo AccessorIdInfo {
            get {
                return this.accessorIdInfoField;
            }
            set {
                this.accessorIdInfoField = value;
            }
        }

        public DisplayNameInfo getAccessorIdInfo() {   
            return this.accessorIdInfoField;
        }

        public void setAccessorIdInfo(DisplayNameInfo val) {
            this.accessorIdInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aclNameInfo")]
        public DisplayNameInfo AclNameInfo {
            get {
                return this.aclNameInfoField;
            }
            set {
                this.aclNameInfoField = value;
            }
        }

        public DisplayNameInfo getAclNameInfo() {   
            return this.aclNameInfoField;
        }

        public void setAclNameInfo(DisplayNameInfo val) {
            this.aclNameInfoField = val;
        }
    }
}
