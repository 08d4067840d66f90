namespace Teldera.Schemas.Mes._2013_05.Workinstructions {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2013-05/WorkInstructions", IsNullable=false)]
    public class LoadedReferencedObjectInfo {
        
        private string TransientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReferencedObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientId")]
        public string TransientId {
            get {
                return this.TransientIdField;
            }
            set {
                this.TransientIdField = value;
            }
        }
        
        public string getTransientId() {
            return this.TransientIdField;
        }
        
        public void setTransientId(string val) {
            this.TransientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("referencedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReferencedObject {
            get {
                return this.ReferencedObjectField;
            }
            set {
                this.ReferencedObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReferencedObject() {
            return this.ReferencedObjectField;
        }
        
        public void setReferencedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ReferencedObjectField = val;
        }
    }
}
