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
	public class GetFileIdCriteria
	{
		

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WsosField;

		private Teamcenter.Schemas.Classification._2007_01.Classification.GetFileIdAttributes CriteriaField;
	
		[XmlElement("wsos")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Wsos
		{
			get
			{
				return this.WsosField;
			}
			set
			{
				this.WsosField = value;
			}
		}
		public ArrayList getWsos()
		{
			if (this.WsosField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.WsosField);
		}
		public void setWsos( ArrayList val)
		{
			this.WsosField=new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.WsosField);
		}
	
		[XmlElement("criteria")]
		public Teamcenter.Schemas.Classification._2007_01.Classification.GetFileIdAttributes Criteria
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
		public Teamcenter.Schemas.Classification._2007_01.Classification.GetFileIdAttributes getCriteria()
		{
			return this.CriteriaField;
		}
		public void setCriteria( Teamcenter.Schemas.Classification._2007_01.Classification.GetFileIdAttributes val)
		{
			this.CriteriaField=val;
		}
	}

}
