namespace Teamcenter.Schemas.Query._2010_04.Savedquery
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2010-04/SavedQuery", IsNullable=false)]
    public class FindSavedQueriesInput {
        
        private FindSavedQueriesCriteriaInput[] InputCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("inputCriteria")]
        public FindSavedQueriesCriteriaInput[] InputCriteria {
            get {
                return this.InputCriteriaField;
            }
            set {
                this.InputCriteriaField = value;
            }
        }
        
        public System.Collections.ArrayList getInputCriteria() {
            if ((this.InputCriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputCriteriaField);
            }
        }
        
        public void setInputCriteria(System.Collections.ArrayList val) {
            this.InputCriteriaField = new FindSavedQueriesCriteriaInput[val.Count];
            val.CopyTo(this.InputCriteriaField);
        }
    }
}
