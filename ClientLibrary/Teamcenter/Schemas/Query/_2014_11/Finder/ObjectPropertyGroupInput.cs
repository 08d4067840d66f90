namespace Teamcenter.Schemas.Query._2014_11.Finder
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public class ObjectPropertyGroupInput {
        
        private string InternalPropertyNameField;
        
        private PropertyGroupingValue[] PropertyValuesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectListField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="internalPropertyName")]
        public string InternalPropertyName {
            get {
                return this.InternalPropertyNameField;
            }
            set {
                this.InternalPropertyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("propertyValues")]
        public PropertyGroupingValue[] PropertyValues {
            get {
                return this.PropertyValuesField;
            }
            set {
                this.PropertyValuesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("objectList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectList {
            get {
                return this.ObjectListField;
            }
            set {
                this.ObjectListField = value;
            }
        }
        
        public string getInternalPropertyName() {
            return this.InternalPropertyNameField;
        }
        
        public void setInternalPropertyName(string val) {
            this.InternalPropertyNameField = val;
        }
        
        public System.Collections.ArrayList getPropertyValues() {
            if ((this.PropertyValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertyValuesField);
            }
        }
        
        public void setPropertyValues(System.Collections.ArrayList val) {
            this.PropertyValuesField = new PropertyGroupingValue[val.Count];
            val.CopyTo(this.PropertyValuesField);
        }
        
        public System.Collections.ArrayList getObjectList() {
            if ((this.ObjectListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectListField);
            }
        }
        
        public void setObjectList(System.Collections.ArrayList val) {
            this.ObjectListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectListField);
        }
    }
}
