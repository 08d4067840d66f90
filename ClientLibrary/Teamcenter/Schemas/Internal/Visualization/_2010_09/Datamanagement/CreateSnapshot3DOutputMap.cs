namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    public class CreateSnapshot3DOutputMap
    {
        
        private string KeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ValueField;
        

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        public string getKey()
        {
            return this.KeyField;
        }
        
        public void setKey(string val)
        {
            this.KeyField = val;
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue()
        {
            return this.ValueField;
        }
        
        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ValueField = val;
        }
    }
}
