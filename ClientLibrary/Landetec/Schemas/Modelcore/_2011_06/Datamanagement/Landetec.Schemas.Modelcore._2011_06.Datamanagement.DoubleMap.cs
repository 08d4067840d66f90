namespace Landetec.Schemas.Modelcore._2011_06.Datamanagement
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable=false)]
    public class DoubleMap
    {
        
        private string keyField;
        
        private double valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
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

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public string getKey()
        {
            return this.keyField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setKey( string val)
        {
            this.keyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public double Value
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

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public double getValue()
        {
            return this.valueField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setValue( double val)
        {
            this.valueField = val;
        }
    }
}
