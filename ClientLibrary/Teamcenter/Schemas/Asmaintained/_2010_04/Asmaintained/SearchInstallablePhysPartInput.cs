namespace Teamcenter.Schemas.Asmaintained._2010_04.Asmaintained {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2010-04/AsMaintained", IsNullable=false)]
    public class SearchInstallablePhysPartInput {
        
        private SearchInstallablePhysPartInputInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public SearchInstallablePhysPartInputInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public System.Collections.ArrayList getInput(){
                if ((this.inputField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.inputField);
                }
        }
        public void setInput(System.Collections.ArrayList val){
            this.inputField = new SearchInstallablePhysPartInputInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
