namespace Teamcenter.Schemas.Visualization._2011_02.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateVisSCsFromBOMsOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject structureRecipeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("structureRecipe")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureRecipe {
            get {
                return this.structureRecipeField;
            }
            set {
                this.structureRecipeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStructureRecipe() {
            return this.structureRecipeField;
        }

        public void setStructureRecipe(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.structureRecipeField = val;
        }
    }
}
