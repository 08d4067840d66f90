namespace Teamcenter.Schemas.Internal.Classification._2009_10.Classification {
    using System.Collections;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification", IsNullable=false)]
    public class GetClassificationHierarchiesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] wsosField;
        
        [System.Xml.Serialization.XmlElementAttribute("wsos")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Wsos {
            get {
                return this.wsosField;
            }
            set {
                this.wsosField = value;
            }
        }
        
        public ArrayList getWsos() {
            if ((this.wsosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.wsosField);
            }
        }
        
        public void setWsos(ArrayList val) {
            this.wsosField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.wsosField);
        }
    }
}
