namespace Teamcenter.Schemas.Asmaintained._2010_04.Asmaintained {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2010-04/AsMaintained", IsNullable=false)]
    public class SearchInstallablePhysPartInfo {
        
        private SearchInstallableAttributeMap[] searchMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchMap")]
        public SearchInstallableAttributeMap[] SearchMap {
            get {
                return this.searchMapField;
            }
            set {
                this.searchMapField = value;
            }
        }
        public System.Collections.ArrayList getSearchMap(){
                if ((this.searchMapField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.searchMapField);
                }
        }
        public void setSearchMap(System.Collections.ArrayList val){
            this.searchMapField = new SearchInstallableAttributeMap[val.Count];
            val.CopyTo(this.searchMapField);
        }
    }
}
