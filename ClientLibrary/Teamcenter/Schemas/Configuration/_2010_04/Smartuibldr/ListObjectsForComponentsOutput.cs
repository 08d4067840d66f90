using System.Xml.Serialization;

namespace Teamcenter.Schemas.Configuration._2010_04.Smartuibldr
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ListObjectsForComponentsOutput", Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public class ListObjectsForComponentsOutput {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] componentsListField;
        public ListObjectsForComponentsOutput() {
        }
        
         ///<summary>
        /// Gets or sets the clientId
        /// </summary>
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

        public  System.Collections.ArrayList getComponentsList() {
			if(componentsListField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(componentsListField);
        }
        
		public void setComponentsList(System.Collections.ArrayList val) {
            this.componentsListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.componentsListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("componentsList")]
        public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ComponentsList {
            get {
                return this.componentsListField;
            }
            set {
                this.componentsListField = value;
            }
        }
    }
}
