using System;


namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	
  
 	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetPropertiesOfObjectsResponse", Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetPropertiesOfObjectsResponse
	{
		
		private StrVStrMap[] NameValuesField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		[System.Xml.Serialization.XmlElementAttribute("nameValues")]
		public StrVStrMap[] NameValues
		{
			get
			{
				return this.NameValuesField;
			}
			set
			{
				this.NameValuesField = value;
			}
		}
		public System.Collections.ArrayList getNameValues()
		{
			if(NameValuesField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(this.NameValuesField);
		}
		public void setNameValues(System.Collections.ArrayList val)
		{
			this.NameValuesField = new StrVStrMap[val.Count];
			val.CopyTo(this.NameValuesField);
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
