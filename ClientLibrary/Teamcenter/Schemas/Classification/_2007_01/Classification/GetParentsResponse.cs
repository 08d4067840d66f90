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
	public class GetParentsResponse
	{
		

		private Teamcenter.Schemas.Classification._2007_01.Classification.StrParentVecMap[] ParentsField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
	
		[XmlElement("parents")]
		public Teamcenter.Schemas.Classification._2007_01.Classification.StrParentVecMap[] Parents
		{
			get
			{
				return this.ParentsField;
			}
			set
			{
				this.ParentsField = value;
			}
		}
		public ArrayList getParents()
		{
			if (this.ParentsField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ParentsField);
		}
		public void setParents( ArrayList val)
		{
			this.ParentsField=new StrParentVecMap[val.Count];
			val.CopyTo(this.ParentsField);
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
