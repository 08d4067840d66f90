using System;
using System.Xml.Serialization;
using System.Collections;
namespace Teamcenter.Schemas.Classification._2011_06.Classification
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2011-06/Classification", IsNullable=false)]
	
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetLibraryHierarchyResponse
	{
		

		private Teamcenter.Schemas.Classification._2011_06.Classification.ClassInfo[] ClsInfoField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
	
		[XmlElement("clsInfo")]
		public Teamcenter.Schemas.Classification._2011_06.Classification.ClassInfo[] ClsInfo
		{
			get
			{
				return this.ClsInfoField;
			}
			set
			{
				this.ClsInfoField = value;
			}
		}
		public ArrayList getClsInfo()
		{
			if (this.ClsInfoField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ClsInfoField);
		}
		public void setClsInfo( ArrayList val)
		{
			this.ClsInfoField=new ClassInfo[val.Count];
			val.CopyTo(this.ClsInfoField);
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
