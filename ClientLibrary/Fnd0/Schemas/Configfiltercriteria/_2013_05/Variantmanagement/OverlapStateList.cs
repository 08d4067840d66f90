namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OverlapStateList : object
    {

        [System.Xml.Serialization.XmlElementAttribute("overlapStates")]
        public string[] OverlapStates { get; set; }
        public System.Collections.ArrayList getOverlapStates() {
            if (this.OverlapStates == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OverlapStates);
        }
        public void setOverlapStates(System.Collections.ArrayList val) {
            this.OverlapStates = new string[val.Count];
            val.CopyTo(this.OverlapStates);
        }
    }
}
