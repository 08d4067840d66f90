/*
 * Holds a list of template name strings for one request, written as repeated templateNames
 * elements. The TemplateNames property and the getTemplateNames/setTemplateNames pair are two
 * views of one array field, and the pair works with an ArrayList.
 */
namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_09.Datamodelmanagement {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManage" +
        "ment", IsNullable=false)]
    public class GetSiteTemplateDeployInfoInput {
        
        private string[] templateNamesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("templateNames")]
        public string[] TemplateNames {
            get {
                return this.templateNamesField;
            }
            set {
                this.templateNamesField = value;
            }
        }
        /// <summary>
        /// Returns an empty ArrayList while no names are stored, and a new list of them otherwise.
        /// The caller always gets a list, and its edits are not written back.
        /// </summary>
        public System.Collections.ArrayList getTemplateNames()
        {
            if (this.templateNamesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.templateNamesField);
        }
        /// <summary>
        /// Stores a fresh string array sized from val.Count and filled from the list. An empty list
        /// gives a zero-length array. A null list or any non-string item throws.
        /// </summary>
        public void setTemplateNames(System.Collections.ArrayList val)
        {
            this.templateNamesField = new string[val.Count];
            val.CopyTo(this.templateNamesField);
        }
}
}
