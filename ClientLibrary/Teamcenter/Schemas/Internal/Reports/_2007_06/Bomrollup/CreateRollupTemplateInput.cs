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
    public class CreateRollupTemplateInput
    {
        
        private string clientIdField;
        
        private string delimiterField;
        
        private string nameField;
        
        private string scopeField;
        
        private string descField;
        
        private string scopeContextField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="delimiter")]
        public string Delimiter
        {
            get
            {
                return this.delimiterField;
            }
            set
            {
                this.delimiterField = value;
            }
        }
        public string getDelimiter()
        {
            return this.delimiterField;
        }
        
        public void setDelimiter(string val)
        {
            this.delimiterField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        public string getName()
        {
            return this.nameField;
        }
        
        public void setName(string val)
        {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope")]
        public string Scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
            }
        }
        public string getScope()
        {
            return this.scopeField;
        }
        
        public void setScope(string val)
        {
            this.scopeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="desc")]
        public string Desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }
        public string getDesc()
        {
            return this.descField;
        }
        
        public void setDesc(string val)
        {
            this.descField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scopeContext")]
        public string ScopeContext
        {
            get
            {
                return this.scopeContextField;
            }
            set
            {
                this.scopeContextField = value;
            }
        }
        public string getScopeContext()
        {
            return this.scopeContextField;
        }
        
        public void setScopeContext(string val)
        {
            this.scopeContextField = val;
        }
    }
}
