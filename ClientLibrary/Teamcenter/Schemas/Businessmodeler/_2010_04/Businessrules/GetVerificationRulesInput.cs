/*
 * Carries a set of VerificationRuleInput items, written as repeated input elements, one per item.
 * The Input property and the getInput/setInput methods both read and replace the same array, and
 * the methods trade it as an ArrayList.
 */
namespace Teamcenter.Schemas.Businessmodeler._2010_04.Businessrules {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2010-04/BusinessRules", IsNullable=false)]
    public class GetVerificationRulesInput {
        
        private VerificationRuleInput[] inputField;

        [global::System.Xml.Serialization.XmlElementAttribute("input")]
        public VerificationRuleInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        /// <summary>
        /// Returns an empty ArrayList while no array is stored, and otherwise a new list of the
        /// array's items. Edits to the returned list are not written back.
        /// </summary>
        public System.Collections.ArrayList getInput()
        {
            if (this.inputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.inputField);
        }
        /// <summary>
        /// Replaces the array with a copy of the list, sized from val.Count. An empty list gives a
        /// zero-length array. A null list or a wrongly typed item throws during the copy.
        /// </summary>
        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new VerificationRuleInput[val.Count];
            val.CopyTo(this.inputField);
        }
}
}
