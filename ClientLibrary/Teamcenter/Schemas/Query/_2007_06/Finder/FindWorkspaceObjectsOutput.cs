namespace Teamcenter.Schemas.Query._2007_06.Finder
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-06/Finder", IsNullable=false)]
    public class FindWorkspaceObjectsOutput {
        
        private int FindSetIndexField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FoundObjectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="findSetIndex")]
        public int FindSetIndex {
            get {
                return this.FindSetIndexField;
            }
            set {
                this.FindSetIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("foundObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FoundObjects {
            get {
                return this.FoundObjectsField;
            }
            set {
                this.FoundObjectsField = value;
            }
        }
        
        public int getFindSetIndex() {
            return this.FindSetIndexField;
        }
        
        public void setFindSetIndex(int val) {
            this.FindSetIndexField = val;
        }
        
        public System.Collections.ArrayList getFoundObjects() {
            if ((this.FoundObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FoundObjectsField);
            }
        }
        
        public void setFoundObjects(System.Collections.ArrayList val) {
            this.FoundObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.FoundObjectsField);
        }
    }
}
