using System;
using System.Xml.Serialization;
using System.Collections;
namespace Teamcenter.Schemas.Classification._2009_10.Classification
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
	
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetKeyLOVs2Input
	{
		

		private string[] KeyLOVIdsField;
	
		[XmlElement("keyLOVIds")]
		public string[] KeyLOVIds
		{
			get
			{
				return this.KeyLOVIdsField;
			}
			set
			{
				this.KeyLOVIdsField = value;
			}
		}
		public ArrayList getKeyLOVIds()
		{
			if (this.KeyLOVIdsField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.KeyLOVIdsField);
		}
		public void setKeyLOVIds( ArrayList val)
		{
			this.KeyLOVIdsField=new String[val.Count];
			val.CopyTo(this.KeyLOVIdsField);
		}
	}
}
