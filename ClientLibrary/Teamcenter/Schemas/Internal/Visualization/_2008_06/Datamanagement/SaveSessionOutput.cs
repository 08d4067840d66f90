using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SaveSessionOutput", Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	public class SaveSessionOutput {
		
		private ModelObject SessionModelDatasetField;
		
		private NamedRefsInDataset ReferenceField;
		
		[System.Xml.Serialization.XmlElementAttribute("sessionModelDataset")]
		public ModelObject SessionModelDataset {
			get {
				return this.SessionModelDatasetField;
			}
			set {
				this.SessionModelDatasetField = value;
			}
		}
		
		public ModelObject getSessionModelDataset()
		{
			return this.SessionModelDatasetField;
		}
		
		public void setSessionModelDataset(ModelObject val)
		{
			this.SessionModelDatasetField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("reference")]
		public NamedRefsInDataset Reference {
			get {
				return this.ReferenceField;
			}
			set {
				this.ReferenceField = value;
			}
		}
		
		public NamedRefsInDataset getReference()
		{
			return this.ReferenceField;
		}
		
		public void setReference(NamedRefsInDataset val)
		{
			this.ReferenceField = val;
		}
	}
}
