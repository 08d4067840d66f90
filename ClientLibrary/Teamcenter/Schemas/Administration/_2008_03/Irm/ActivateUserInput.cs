namespace Teamcenter.Schemas.Administration._2008_03.Irm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2008-03/IRM", IsNullable=false)]
    public class ActivateUserInput {
        
        private int licenseLevelField;
        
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
