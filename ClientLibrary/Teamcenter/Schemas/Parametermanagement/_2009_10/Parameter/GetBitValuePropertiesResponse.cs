using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Parametermanagement._2009_10.Parameter
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter", IsNullable=false)]
	public partial class GetBitValuePropertiesResponse
	{
		
		private BitValueInfo[] BitValueInfoField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("bitValueInfo")]
		public BitValueInfo[] BitValueInfo
		{
			get
			{
				return this.BitValueInfoField;
			}
			set
			{
				this.BitValueInfoField = value;
			}
		}

		public ArrayList getBitValueInfo()
		{
			if (this.BitValueInfoField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(this.BitValueInfoField);
		}
		
		public void setBitValueInfo(ArrayList val)
		{
			this.BitValueInfoField = new BitValueInfo[val.Count];
			val.CopyTo(this.BitValueInfoField);
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
