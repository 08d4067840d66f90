using System;
using System.Xml.Serialization;
using System.Collections;
namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
	
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetFileIdAttributes
	{
		

		private string RelationField;

		private string DatasetTypeField;
		
		private string[] NamedRefsField;
	
		[XmlAttribute(AttributeName="relation")]
		public string Relation
		{
			get
			{
				return this.RelationField;
			}
			set
			{
				this.RelationField = value;
			}
		}
		public string getRelation()
		{
			return this.RelationField;
		}
		public void setRelation( string val)
		{
			this.RelationField=val;
		}
	
		[XmlAttribute(AttributeName="datasetType")]
		public string DatasetType
		{
			get
			{
				return this.DatasetTypeField;
			}
			set
			{
				this.DatasetTypeField = value;
			}
		}
		public string getDatasetType()
		{
			return this.DatasetTypeField;
		}
		public void setDatasetType( string val)
		{
			this.DatasetTypeField=val;
		}
	
		[XmlElement("namedRefs")]
		public string[] NamedRefs
		{
			get
			{
				return this.NamedRefsField;
			}
			set
			{
				this.NamedRefsField = value;
			}
		}
		public ArrayList getNamedRefs()
		{
			if (this.NamedRefsField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.NamedRefsField);
		}
		public void setNamedRefs( ArrayList val)
		{
			this.NamedRefsField=new String[val.Count];
			val.CopyTo(this.NamedRefsField);
		}
	}
}
