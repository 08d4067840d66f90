namespace Landetec.Schemas.Modelcore._2011_06.Search
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class ExecuteSearchInput
    {
        
        private SearchRecipe recipeField;
        
        private SearchOptions optionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipe")]
        public SearchRecipe Recipe
        {
            get
            {
                return this.recipeField;
            }
            set
            {
                this.recipeField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public SearchRecipe getRecipe()
        {
            return this.recipeField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setRecipe( SearchRecipe val)
        {
            this.recipeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public SearchOptions Options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public SearchOptions getOptions()
        {
            return this.optionsField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setOptions( SearchOptions val)
        {
            this.optionsField = val;
        }
    }
}
