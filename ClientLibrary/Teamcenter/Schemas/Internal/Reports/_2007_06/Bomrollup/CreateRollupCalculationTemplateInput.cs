namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class CreateRollupCalculationTemplateInput
    {
        
        private string clientIdField;
        
        private string typeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentField;
        
        private CreateRollupCalculationInputArgument[] argumentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        public string getClientId()
        {
            return this.clientIdField;
        }
        
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        public string getType()
        {
            return this.typeField;
        }
        
        public void setType(string val)
        {
            this.typeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParent()
        {
            return this.parentField;
        }
        
        public void setParent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.parentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("arguments")]
        public CreateRollupCalculationInputArgument[] Arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
            }
        }
        public System.Collections.ArrayList getArguments()
        {
            if ((this.argumentsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.argumentsField);
            }
        }
        
        public void setArguments(System.Collections.ArrayList val)
        {
            this.argumentsField = new CreateRollupCalculationInputArgument[val.Count];
            val.CopyTo(this.argumentsField);
        }
    }
}
