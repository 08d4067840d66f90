namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryTranslationRequestsOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] QueriedRequestsField;

      [System.Xml.Serialization.XmlElementAttribute("queriedRequests")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] QueriedRequests {
            get {
                return this.QueriedRequestsField;
            }
            set {
                this.QueriedRequestsField = value;
            }
        }

			public System.Collections.ArrayList getQueriedRequests() {
				if ((this.QueriedRequestsField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.QueriedRequestsField);
				}
			}
			
			public void setQueriedRequests(System.Collections.ArrayList val) {
				this.QueriedRequestsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
			}
    }
}
