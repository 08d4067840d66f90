namespace Teamcenter.Schemas.Query._2007_06.Finder
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-06/Finder", IsNullable=false)]
    public class FindWorkspaceObjectsInput {
        
        private WSOFindSet[] FindListField;

        [System.Xml.Serialization.XmlElementAttribute("findList")]
        public WSOFindSet[] FindList {
            get {
                return this.FindListField;
            }
            set {
                this.FindListField = value;
            }
        }
        
        public System.Collections.ArrayList getFindList() {
            if ((this.FindListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FindListField);
            }
        }
        
        public void setFindList(System.Collections.ArrayList val) {
            this.FindListField = new WSOFindSet[val.Count];
            val.CopyTo(this.FindListField);
        }
    }
}
