namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    using System.Collections;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class GetClassificationObjectsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] clsObjTagsField;
        
        [System.Xml.Serialization.XmlElementAttribute("clsObjTags")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ClsObjTags {
            get {
                return this.clsObjTagsField;
            }
            set {
                this.clsObjTagsField = value;
            }
        }
        
        public ArrayList getClsObjTags() {
            if ((this.clsObjTagsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.clsObjTagsField);
            }
        }
        
        public void setClsObjTags(ArrayList val) {
            this.clsObjTagsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.clsObjTagsField);
        }
    }
}
