using System;
using System.Xml.Serialization;
using System.Collections;
namespace Teamcenter.Schemas.Classification._2015_03.Classification
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2015-03/Classification", IsNullable=false)]
	
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetDependencyKeyLOVsResponse
	{
		

		private Teamcenter.Schemas.Classification._2015_03.Classification.DependencyKeyLOVDescriptor[] DependencyKeyLOVsField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
	
		[XmlElement("dependencyKeyLOVs")]
		public Teamcenter.Schemas.Classification._2015_03.Classification.DependencyKeyLOVDescriptor[] DependencyKeyLOVs
		{
			get
			{
				return this.DependencyKeyLOVsField;
			}
			set
			{
				this.DependencyKeyLOVsField = value;
			}
		}
		public ArrayList getDependencyKeyLOVs()
		{
			if (this.DependencyKeyLOVsField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.DependencyKeyLOVsField);
		}
		public void setDependencyKeyLOVs( ArrayList val)
		{
			this.DependencyKeyLOVsField=new DependencyKeyLOVDescriptor[val.Count];
			val.CopyTo(this.DependencyKeyLOVsField);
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
