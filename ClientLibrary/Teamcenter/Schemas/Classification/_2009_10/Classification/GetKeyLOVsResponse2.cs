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
	public class GetKeyLOVsResponse2
	{
		

		private Teamcenter.Schemas.Classification._2009_10.Classification.StrKeyLOVDefMap2[] KeyLOVsField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
	
		[XmlElement("keyLOVs")]
		public Teamcenter.Schemas.Classification._2009_10.Classification.StrKeyLOVDefMap2[] KeyLOVs
		{
			get
			{
				return this.KeyLOVsField;
			}
			set
			{
				this.KeyLOVsField = value;
			}
		}
		public ArrayList getKeyLOVs()
		{
			if (this.KeyLOVsField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.KeyLOVsField);
		}
		public void setKeyLOVs( ArrayList val)
		{
			this.KeyLOVsField=new StrKeyLOVDefMap2[val.Count];
			val.CopyTo(this.KeyLOVsField);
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
