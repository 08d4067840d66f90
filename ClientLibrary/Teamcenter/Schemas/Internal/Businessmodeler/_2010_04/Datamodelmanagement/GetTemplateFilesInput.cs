/*
 * Holds the TemplateFileInput items of one request, serialized as repeated inputs elements. The
 * Inputs property and the getInputs/setInputs pair work on the same array, and the pair trades it
 * as an ArrayList.
 */
namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManage" +
        "ment", IsNullable=false)]
    public class GetTemplateFilesInput {
        
        private TemplateFileInput[] inputsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("inputs")]
        public TemplateFileInput[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        /// <summary>
        /// Never returns null: with no array stored, the result is an empty list. Otherwise a new
        /// list holds the same items, so removing or adding entries does not touch the field.
        /// </summary>
        public System.Collections.ArrayList getInputs()
        {
            if (this.inputsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.inputsField);
        }
        /// <summary>
        /// Allocates exactly val.Count slots and copies the list into them. For example, three
        /// items give a three-slot array. A null val, or an item that is not a TemplateFileInput,
        /// throws.
        /// </summary>
        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new TemplateFileInput[val.Count];
            val.CopyTo(this.inputsField);
        }
}
}
