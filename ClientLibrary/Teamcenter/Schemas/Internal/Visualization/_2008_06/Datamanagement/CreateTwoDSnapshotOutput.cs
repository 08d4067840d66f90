using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateTwoDSnapshotOutput {
		
		private ModelObject DatasetField;
		
		private ModelObject FormField;
		
		private NamedRefsInDataset[] ReferencesField;
		
		private ModelObject AttachRelationField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dataset")]
		public ModelObject Dataset
		{
			get {
				return this.DatasetField;
			}
			set {
				this.DatasetField = value;
			}
		}
		
		/// <remarks/>
        public  ModelObject getDataset() {
            return DatasetField;
        }

        /// <remarks/>
        public  void setDataset(ModelObject val) {
            DatasetField = val;
        }
		
		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("form")]
		public ModelObject Form
		{
			get {
				return this.FormField;
			}
			set {
				this.FormField = value;
			}
		}
		
		/// <remarks/>
        public  ModelObject getForm() {
            return FormField;
        }

        /// <remarks/>
        public  void setForm(ModelObject val) {
            FormField = val;
        }
		
		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("references")]
		public NamedRefsInDataset[] References
		{
			get {
				return this.ReferencesField;
			}
			set {
				this.ReferencesField = value;
			}
		}
		
		 /// <summary>
         /// Wrapper function to get the value for the array sequence of References.</summary>
         /// <returns>
         /// The value returned is an ArrayList. Returning an array list allows user to add
         /// a new element in the list without resizing  the list. Its strongly recommended to use
         /// ArrayList here.</returns>
		public System.Collections.ArrayList getReferences() {
            if (ReferencesField == null) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(ReferencesField));
            }
        }
        
        /// <summary>
         /// Wrapper function to set the value for the array sequence of References</summary>
        public void setReferences(System.Collections.ArrayList val) 
        {        
           ReferencesField = new NamedRefsInDataset[val.Count];
           val.CopyTo(ReferencesField);
        }
		
		/// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("attachRelation")]
		public ModelObject AttachRelation
		{
			get {
				return this.AttachRelationField;
			}
			set {
				this.AttachRelationField = value;
			}
		}
		
		/// <remarks/>
        public  ModelObject getAttachRelation() {
            return AttachRelationField;
        }

        /// <remarks/>
        public  void setAttachRelation(ModelObject val) {
            AttachRelationField = val;
        }
	}
}
