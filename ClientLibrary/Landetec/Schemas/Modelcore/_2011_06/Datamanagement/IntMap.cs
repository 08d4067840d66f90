using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Datamanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable = false)]
    public class IntMap
    {

        private string keyField;

        private int valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public int Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string getKey()
        {
            return this.keyField;
        }
        public void setKey(string val)
        {
            this.keyField = val;
        }

        public int getValue()
        {
            return this.valueField;
        }
        public void setValue(int val)
        {
            this.valueField = val;
        }
    }
}
