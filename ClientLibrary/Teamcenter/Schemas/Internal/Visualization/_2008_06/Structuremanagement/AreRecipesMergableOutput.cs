namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class AreRecipesMergableOutput
    {
        
        private string ClientIdField;
        
        private bool IsMergableField;
        

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isMergable")]
        public bool IsMergable
        {
            get
            {
                return this.IsMergableField;
            }
            set
            {
                this.IsMergableField = value;
            }
        }
        
        public bool getIsMergable()
        {
            return this.IsMergableField;
        }
        
        public void setIsMergable(bool val)
        {
            this.IsMergableField = val;
        }
    }
}
