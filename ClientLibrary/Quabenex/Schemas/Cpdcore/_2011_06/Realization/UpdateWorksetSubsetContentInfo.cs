namespace Quabenex.Schemas.Cpdcore._2011_06.Realization {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/Realization", IsNullable=false)]
    public class UpdateWorksetSubsetContentInfo {
        
        private bool ExecuteRecipeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReuseModelElementField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executeRecipe")]
        public bool ExecuteRecipe {
            get {
                return this.ExecuteRecipeField;
            }
            set {
                this.ExecuteRecipeField = value;
            }
        }
        public bool getExecuteRecipe() {
          return this.ExecuteRecipeField;
        }
        public void setExecuteRecipe(bool val) {
          this.ExecuteRecipeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reuseModelElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReuseModelElement {
            get {
                return this.ReuseModelElementField;
            }
            set {
                this.ReuseModelElementField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReuseModelElement() {
          return this.ReuseModelElementField;
        }
        public void setReuseModelElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.ReuseModelElementField = val;
        }
    }
}
