using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Structuremanagement
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/StructureManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateVisSCInfo {
		
		private string ClientIdField;
		
		private ModelObject ConfigContextField;
		
		private ModelObject TopLineField;
		
		private string[] OccurrencesListField;
		
		private ModelObject StaticStructureFileField;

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
		[System.Xml.Serialization.XmlElementAttribute("configContext")]
		public ModelObject ConfigContext
		{
			get {
				return this.ConfigContextField;
			}
			set {
				this.ConfigContextField = value;
			}
		}
		
		/// <remarks/>
        public  ModelObject getConfigContext() {
            return ConfigContextField;
        }

        /// <remarks/>
        public  void setConfigContext(ModelObject val) {
            ConfigContextField = val;
        }
		
		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("topLine")]
		public ModelObject TopLine
		{
			get {
				return this.TopLineField;
			}
			set {
				this.TopLineField = value;
			}
		}
		
		/// <remarks/>
        public  ModelObject getTopLine() {
            return TopLineField;
        }

        /// <remarks/>
        public  void setTopLine(ModelObject val) {
            TopLineField = val;
        }
		
		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("occurrencesList")]
		public string[] OccurrencesList
		{
			get {
				return this.OccurrencesListField;
			}
			set {
				this.OccurrencesListField = value;
			}
		}
		
		 /// <summary>
         /// Wrapper function to get the value for the array sequence of OccurrencesList.</summary>
         /// <returns>
         /// The value returned is an ArrayList. Returning an array list allows user to add
         /// a new element in the list without resizing  the list. Its strongly recommended to use
         /// ArrayList here.</returns>
		public System.Collections.ArrayList getOccurrencesList() {
            if (OccurrencesListField == null) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(OccurrencesListField));
            }
        }
        
        /// <summary>
         /// Wrapper function to set the value for the array sequence of OccurrencesList</summary>
        public void setOccurrencesList(System.Collections.ArrayList val) 
        {        
           OccurrencesListField = new string[val.Count];
           val.CopyTo(OccurrencesListField);
        }
		
		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("staticStructureFile")]
		public ModelObject StaticStructureFile
		{
			get {
				return this.StaticStructureFileField;
			}
			set {
				this.StaticStructureFileField = value;
			}
		}
		
		/// <remarks/>
        public  ModelObject getStaticStructureFile() {
            return StaticStructureFileField;
        }

        /// <remarks/>
        public  void setStaticStructureFile(ModelObject val) {
            StaticStructureFileField = val;
        }
	}
}
