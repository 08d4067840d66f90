namespace Landetec.Schemas.Modelcore._2011_06.Datamanagement
{
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable=false)]
    public class DeepCopyInfoMap
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private DeepCopyData[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.keyField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setKey( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.keyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public DeepCopyData[] Value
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
            this.valueField = new  DeepCopyData[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
