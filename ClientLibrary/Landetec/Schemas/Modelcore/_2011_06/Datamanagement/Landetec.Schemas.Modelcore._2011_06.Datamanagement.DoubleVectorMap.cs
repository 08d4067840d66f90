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
    public class DoubleVectorMap
    {
        
        private string keyField;
        
        private double[] valueField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public double[] Value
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

        //   conveter for arrays to ArrayLists 
        public System.Collections.ArrayList getValue()
        {
            if (this.valueField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.valueField);
        }

        //   conveter for arrays to ArrayLists 
        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new  double[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
