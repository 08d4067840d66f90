namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryTranslationRequestsInput {

        
        private QueryTranslationRequestsArgs[] InputsField;

      [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public QueryTranslationRequestsArgs[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

			public System.Collections.ArrayList getInputs() {
				if ((this.InputsField == null)) {
					return new System.Collections.ArrayList();
				}
				else {
					return new System.Collections.ArrayList(this.InputsField);
				}
			}
			
			public void setInputs(System.Collections.ArrayList val) {
				this.InputsField = ((QueryTranslationRequestsArgs[])(val.ToArray(typeof(QueryTranslationRequestsArgs))));
			}
    }
}
