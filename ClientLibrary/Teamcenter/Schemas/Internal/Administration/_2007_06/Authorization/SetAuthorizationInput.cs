namespace Teamcenter.Schemas.Internal.Administration._2007_06.Authorization {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/Authorization", IsNullable=false)]
    public class SetAuthorizationInput {
        
        private AuthorizationInfo[] inputAuthorizationField;

        [System.Xml.Serialization.XmlElementAttribute("inputAuthorization")]
        public AuthorizationInfo[] InputAuthorization {
            get {
                return this.inputAuthorizationField;
            }
            set {
                this.inputAuthorizationField = value;
            }
        }

        public System.Collections.ArrayList getInputAuthorization() {
            if ((this.inputAuthorizationField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputAuthorizationField);
            }
        }

        public void setInputAuthorization(System.Collections.ArrayList val) {
            this.inputAuthorizationField = new AuthorizationInfo[val.Count];
            val.CopyTo(this.inputAuthorizationField);
        }
    }
}
