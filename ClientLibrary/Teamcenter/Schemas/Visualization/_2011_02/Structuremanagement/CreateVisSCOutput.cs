using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Visualization._2011_02.Structuremanagement
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateVisSCOutput {
		
		private string ClientIdField;
		
		private ModelObject StructureRecipeField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		/// <summary>
        /// Wrapper function to get the value for att clientId.</summary>
        public string getClientId() {
            return ClientIdField;
        }
        
        /// <summary>
         /// Wrapper function to set the value for att clientId</summary>
        public void setClientId(string val) {
        
           ClientIdField = val;
        }
		
		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("structureRecipe")]
		public ModelObject StructureRecipe
		{
			get {
				return this.StructureRecipeField;
			}
			set {
				this.StructureRecipeField = value;
			}
		}
		
		/// <remarks/>
        public  ModelObject getStructureRecipe() {
            return StructureRecipeField;
        }

        /// <remarks/>
        public  void setStructureRecipe(ModelObject val) {
            StructureRecipeField = val;
        }
	}
}
