namespace Landetec.Schemas.Modelcore._2011_06.Search
{
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class GetRecipesInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] recipeContainersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipeContainers")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RecipeContainers
        {
            get
            {
                return this.recipeContainersField;
            }
            set
            {
                this.recipeContainersField = value;
            }
        }

        //   conveter for arrays to ArrayLists 
        public System.Collections.ArrayList getRecipeContainers()
        {
            if (this.recipeContainersField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.recipeContainersField);
        }

        //   conveter for arrays to ArrayLists 
        public void setRecipeContainers(System.Collections.ArrayList val)
        {
            this.recipeContainersField = new  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.recipeContainersField);
        }
    }
}
