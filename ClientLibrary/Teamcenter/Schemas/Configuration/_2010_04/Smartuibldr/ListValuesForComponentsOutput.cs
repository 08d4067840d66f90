using System.Xml.Serialization;

namespace Teamcenter.Schemas.Configuration._2010_04.Smartuibldr
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ListValuesForComponentsOutput", Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public class ListValuesForComponentsOutput {
        private string clientIdField;
        private string[] allowedValuesField;
        public ListValuesForComponentsOutput() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public  string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
		public void setClientId(string val) {
            this.clientIdField = val;
        }

        public  System.Collections.ArrayList getAllowedValues() {
			if(allowedValuesField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(allowedValuesField);
        }
        
		public void setAllowedValues(System.Collections.ArrayList val) {
            this.allowedValuesField = new string[val.Count];
            val.CopyTo(this.allowedValuesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allowedValues")]
        public  string[] AllowedValues {
            get {
                return this.allowedValuesField;
            }
            set {
                this.allowedValuesField = value;
            }
        }
    }
}
