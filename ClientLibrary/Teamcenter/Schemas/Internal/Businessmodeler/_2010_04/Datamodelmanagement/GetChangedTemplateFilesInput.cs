/*
 * Carries a request made of a retrieveFiles flag, sent as an XML attribute, and an array of
 * ChangedTemplateFileInput items, written as repeated inputs elements. Both fields can be reached
 * through a property used by XmlSerializer or through get/set methods over the same storage.
 * getInputs/setInputs convert the item array to and from an ArrayList.
 */
namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManage" +
        "ment", IsNullable=false)]
    public class GetChangedTemplateFilesInput {
        
        /// <summary>
        /// A plain bool defaults to false, so a new object, or XML without the retrieveFiles
        /// attribute, reads as false.
        /// </summary>
        private bool retrieveFilesField;
        
        private ChangedTemplateFileInput[] inputsField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "retrieveFiles")]
        public bool RetrieveFiles {
            get {
                return this.retrieveFilesField;
            }
            set {
                this.retrieveFilesField = value;
            }
        }
        public bool getRetrieveFiles()
        {
            return this.retrieveFilesField;
        }
        public void setRetrieveFiles(bool val)
        {
            this.retrieveFilesField = val;
        }
        
        /// <summary>
        /// Each item is written as its own inputs element with no wrapping element, so an empty or
        /// null array writes nothing here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ChangedTemplateFileInput[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        /// <summary>
        /// An unset array comes back as an empty ArrayList. The list is new each call, so changes
        /// to it leave the stored items as they were.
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
        /// Stores a new array of val.Count ChangedTemplateFileInput slots copied from the list. A
        /// null list or a wrongly typed item throws.
        /// </summary>
        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new ChangedTemplateFileInput[val.Count];
            val.CopyTo(this.inputsField);
        }
}
}
