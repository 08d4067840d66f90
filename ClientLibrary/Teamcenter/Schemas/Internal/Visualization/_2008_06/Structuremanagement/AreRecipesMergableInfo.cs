namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class AreRecipesMergableInfo
    {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeObjField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ToplineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindowField;
        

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
        
        
        [System.Xml.Serialization.XmlElementAttribute("recipeObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeObj
        {
            get
            {
                return this.RecipeObjField;
            }
            set
            {
                this.RecipeObjField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeObj()
        {
            return this.RecipeObjField;
        }
        
        public void setRecipeObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.RecipeObjField = val;
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute("topline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Topline
        {
            get
            {
                return this.ToplineField;
            }
            set
            {
                this.ToplineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopline()
        {
            return this.ToplineField;
        }
        
        public void setTopline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ToplineField = val;
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow
        {
            get
            {
                return this.BomWindowField;
            }
            set
            {
                this.BomWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow()
        {
            return this.BomWindowField;
        }
        
        public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BomWindowField = val;
        }
    }
}
