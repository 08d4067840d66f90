namespace Teamcenter.Schemas.Internal.Administration._2014_10.Usermanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2014-10/UserManagement", IsNullable=false)]
    public class ActivateUserInput {
        
        private int licenseLevelField;
        
        private string licenseServerField;
        
        private string licenseBundleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetUserField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licenseLevel")]
        public int LicenseLevel {
            get {
                return this.licenseLevelField;
            }
            set {
                this.licenseLevelField = value;
            }
        }

        public int getLicenseLevel() {   
            return this.licenseLevelField;
        }

        public void setLicenseLevel(int val) {
            this.licenseLevelField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licenseServer")]
        public string LicenseServer {
            get {
                return this.licenseServerField;
            }
            set {
                this.licenseServerField = value;
            }
        }

        public string getLicenseServer() {   
            return this.licenseServerField;
        }

        public void setLicenseServer(string val) {
            this.licenseServerField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licenseBundle")]
        public string LicenseBundle {
            get {
                return this.licenseBundleField;
            }
            set {
                this.licenseBundleField = value;
            }
        }

        public string getLicenseBundle() {   
            return this.licenseBundleField;
        }

        public void setLicenseBundle(string val) {
            this.licenseBundleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetUser")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetUser {
            get {
                return this.targetUserField;
            }
            set {
                this.targetUserField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetUser() {   
            return this.targetUserField;
        }

        public void setTargetUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetUserField = val;
        }
    }
}
