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
	public class GetFileIdsInput
	{
		

		private Teamcenter.Schemas.Classification._2007_01.Classification.GetFileIdCriteria[] CriteriaField;
	
		[XmlElement("criteria")]
		public Teamcenter.Schemas.Classification._2007_01.Classification.GetFileIdCriteria[] Criteria
		{
			get
			{
				return this.CriteriaField;
			}
			set
			{
				this.CriteriaField = value;
			}
		}
		public ArrayList getCriteria()
		{
			if (this.CriteriaField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.CriteriaField);
		}
		public void setCriteria( ArrayList val)
		{
			this.CriteriaField=new GetFileIdCriteria[val.Count];
			val.CopyTo(this.CriteriaField);
		}
	}

}
