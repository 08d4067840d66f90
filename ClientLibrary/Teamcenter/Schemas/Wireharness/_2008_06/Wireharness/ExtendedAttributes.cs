namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class ExtendedAttributes {
        private string ObjectTypeField;
        private AttributeNameValueMap[] AttributesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectType")]
        public string ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }
        
        public string getObjectType()
        {
            return this.ObjectTypeField;
        }

        public void setObjectType(string val)
        {
            this.ObjectTypeField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public AttributeNameValueMap[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributes()
        {
            if (this.AttributesField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.AttributesField);
        }

        public void setAttributes(System.Collections.ArrayList val)
        {
            this.AttributesField = new AttributeNameValueMap[val.Count ];
            val.CopyTo( this.AttributesField);
        }
    }
}
