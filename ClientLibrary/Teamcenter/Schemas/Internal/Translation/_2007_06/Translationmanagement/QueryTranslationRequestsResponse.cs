namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryTranslationRequestsResponse {
        
        private QueryTranslationRequestsOutput[] OutputObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

      [System.Xml.Serialization.XmlElementAttribute("outputObjects")]
        public QueryTranslationRequestsOutput[] OutputObjects {
            get {
                return this.OutputObjectsField;
            }
            set {
                this.OutputObjectsField = value;
            }
        }

			public System.Collections.ArrayList getOutputObjects() {
				if ((this.OutputObjectsField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.OutputObjectsField);
				}
			}
			public void setOutputObjects(System.Collections.ArrayList val) {
				this.OutputObjectsField = ((QueryTranslationRequestsOutput[])(val.ToArray(typeof(QueryTranslationRequestsOutput))));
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
