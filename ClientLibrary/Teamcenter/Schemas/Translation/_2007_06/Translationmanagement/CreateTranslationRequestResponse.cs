namespace Teamcenter.Schemas.Translation._2007_06.Translationmanagement {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateTranslationRequestResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RequestsCreatedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

      [System.Xml.Serialization.XmlElementAttribute("requestsCreated")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RequestsCreated {
            get {
                return this.RequestsCreatedField;
            }
            set {
                this.RequestsCreatedField = value;
            }
        }

			public System.Collections.ArrayList getRequestsCreated() {
				if ((this.RequestsCreatedField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.RequestsCreatedField);
				}
			}
			
			public void setRequestsCreated(System.Collections.ArrayList val) {
				this.RequestsCreatedField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
			}

            [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

			public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
				return this.ServiceDataField;
			}
			
			public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
				this.ServiceDataField = val;
			}
    }
}
