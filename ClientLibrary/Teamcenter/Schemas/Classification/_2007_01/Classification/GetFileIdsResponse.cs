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
	public class GetFileIdsResponse
	{
		

		private Teamcenter.Schemas.Classification._2007_01.Classification.ObjTicketMap[] IdsField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
	
		[XmlElement("ids")]
		public Teamcenter.Schemas.Classification._2007_01.Classification.ObjTicketMap[] Ids
		{
			get
			{
				return this.IdsField;
			}
			set
			{
				this.IdsField = value;
			}
		}
		public ArrayList getIds()
		{
			if (this.IdsField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.IdsField);
		}
		public void setIds( ArrayList val)
		{
			this.IdsField=new ObjTicketMap[val.Count];
			val.CopyTo(this.IdsField);
		}
	
		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField=val;
		}
	}
}
