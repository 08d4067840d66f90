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
	public class GetParentsInput
	{
		

		private string[] ChildIdsField;
	
		[XmlElement("childIds")]
		public string[] ChildIds
		{
			get
			{
				return this.ChildIdsField;
			}
			set
			{
				this.ChildIdsField = value;
			}
		}
		public ArrayList getChildIds()
		{
			if (this.ChildIdsField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ChildIdsField);
		}
		public void setChildIds( ArrayList val)
		{
			this.ChildIdsField=new String[val.Count];
			val.CopyTo(this.ChildIdsField);
		}
	}
}
