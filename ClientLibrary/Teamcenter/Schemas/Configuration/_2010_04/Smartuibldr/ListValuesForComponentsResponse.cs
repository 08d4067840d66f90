using System.Xml.Serialization;

namespace Teamcenter.Schemas.Configuration._2010_04.Smartuibldr
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ListValuesForComponentsResponse", Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public class ListValuesForComponentsResponse {
        private ListValuesForComponentsOutput[] outputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        public ListValuesForComponentsResponse() {
        }

        public  System.Collections.ArrayList getOutput() {
			if(outputField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(outputField);
        }
        
		public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new ListValuesForComponentsOutput[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public  ListValuesForComponentsOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public  Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.serviceDataField;
		}
		
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.serviceDataField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public  Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
    }
}
