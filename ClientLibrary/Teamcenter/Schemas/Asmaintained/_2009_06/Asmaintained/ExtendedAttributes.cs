using System.Xml.Serialization;

namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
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
        public string getObjectType(){
        	return ObjectTypeField;
        }
        
        public void setObjectType(string val){
        	ObjectTypeField = val;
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
        public System.Collections.ArrayList getAttributes(){
        	if (AttributesField == null) return new System.Collections.ArrayList();
        	return new System.Collections.ArrayList(AttributesField);
        }
        
        public void setAttributes(System.Collections.ArrayList val){
        	AttributesField = new AttributeNameValueMap[val.Count];
        	val.CopyTo(AttributesField);
        }
    }
}
