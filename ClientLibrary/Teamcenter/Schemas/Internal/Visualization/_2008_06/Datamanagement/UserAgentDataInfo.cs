namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    [System.Xml.Serialization.XmlRoot("", Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable = false)]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class UserAgentDataInfo {
        
        private string UserAppVersionField;

        private string UserApplicationField;

        private KeyValueMap[] UserAdditionalInfoField;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "userAppVersion")]
        public string UserAppVersion {
            get {
                return this.UserAppVersionField;
            }
            set {
                this.UserAppVersionField = value;
            }
        }

		public string getUserAppVersion() {
			return UserAppVersionField ;
		}

		public void setUserAppVersion( string val ){
			this.UserAppVersionField = val ;
		}

        [System.Xml.Serialization.XmlAttribute(AttributeName = "userApplication")]
        public string UserApplication {
            get {
                return this.UserApplicationField;
            }
            set {
                this.UserApplicationField = value;
            }
        }

		public string getUserApplication() {
			return UserApplicationField ;
		}

		public void setUserApplication( string val ){
			this.UserApplicationField = val ;
		}

        [System.Xml.Serialization.XmlElement("userAdditionalInfo")]
        public KeyValueMap[] UserAdditionalInfo {
            get {
                return this.UserAdditionalInfoField;
            }
            set {
                this.UserAdditionalInfoField = value;
            }
        }

		public System.Collections.ArrayList getUserAdditionalInfo() {
			if( UserAdditionalInfoField == null ){ return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(UserAdditionalInfoField) ;
		}

		public void setUserAdditionalInfo( System.Collections.ArrayList val ){
			UserAdditionalInfoField = new KeyValueMap[val.Count];
			val.CopyTo(UserAdditionalInfoField);
		}
    }
 }
