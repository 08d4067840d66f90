namespace Teamcenter.Schemas.Internal.Administration._2009_10.Personmanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2009-10/PersonManagement" +
        "", IsNullable=false)]
    public class SetStringPropertiesInput {
        
        private ModelObject[] personObjectField;
        
        private NameValueMap[] attributesField;

        [System.Xml.Serialization.XmlElementAttribute("personObject")]
        public ModelObject[] PersonObject {
            get {
                return this.personObjectField;
            }
            set {
                this.personObjectField = value;
            }
        }

        public System.Collections.ArrayList getPersonObject() {
            if ((this.personObjectField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.personObjectField);
            }
        }

        public void setPersonObject(System.Collections.ArrayList val) {
            this.personObjectField = new ModelObject[val.Count];
            val.CopyTo(this.personObjectField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public NameValueMap[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

        public System.Collections.ArrayList getAttributes() {
            if ((this.attributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributesField);
            }
        }

        public void setAttributes(System.Collections.ArrayList val) {
            this.attributesField = new NameValueMap[val.Count];
            val.CopyTo(this.attributesField);
        }
    }
}
