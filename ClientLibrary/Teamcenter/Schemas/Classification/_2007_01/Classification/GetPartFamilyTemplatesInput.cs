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
	public class GetPartFamilyTemplatesInput
	{
		

		private string[] ClsClassIdsField;
	
		[XmlElement("clsClassIds")]
		public string[] ClsClassIds
		{
			get
			{
				return this.ClsClassIdsField;
			}
			set
			{
				this.ClsClassIdsField = value;
			}
		}
		public ArrayList getClsClassIds()
		{
			if (this.ClsClassIdsField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ClsClassIdsField);
		}
		public void setClsClassIds( ArrayList val)
		{
			this.ClsClassIdsField=new String[val.Count];
			val.CopyTo(this.ClsClassIdsField);
		}
	}
}
