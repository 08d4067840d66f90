namespace Teamcenter.Schemas.Administration._2006_03.Irm {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2006-03/IRM", IsNullable=false)]
    public class RemoveAccessorInput {
        
        private string accessorIdField;
        
        private string accessorTypeField;
        
        private ModelObject[] objectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accessorId")]
        public string AccessorId {
            get {
                return this.accessorIdField;
            }
            set {
                this.accessorIdField = value;
            }
        }

        public string getAccessorId() {
            return this.accessorIdField;
        }

        public void setAccessorId(string val) {
            this.accessorIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accessorType")]
        public string AccessorType {
            get {
                return this.accessorTypeField;
            }
            set {
                this.accessorTypeField = value;
            }
        }

        public string getAccessorType() {
            return this.accessorTypeField;
        }

        public void setAccessorType(string val) {
            this.accessorTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }

        public System.Collections.ArrayList getObjects() {
            if ((this.objectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsField);
            }
        }

        public void setObjects(System.Collections.ArrayList val) {
            this.objectsField = new ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }
}
