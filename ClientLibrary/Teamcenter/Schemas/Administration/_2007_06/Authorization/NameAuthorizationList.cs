using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Administration._2007_06.Authorization
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2007-06/Authorization", IsNullable=false)]
	public class NameAuthorizationList
	{
		
		private NameAuthorizationResponse[] outputField;

		[System.Xml.Serialization.XmlElementAttribute("output")]
		public NameAuthorizationResponse[] Output
		{
			get
			{
				return this.outputField;
			}
			set
			{
				this.outputField = value;
			}
		}
		
		public ArrayList getOutput()
		{
			if ((this.outputField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.outputField);
			}
		}
		
		public void setOutput(ArrayList val)
		{
			this.outputField = new NameAuthorizationResponse[val.Count];
			val.CopyTo(this.outputField);
		}

		private ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		
		public ServiceData getServiceData()
		{
			return this.serviceDataField;
		}
		
		public void setServiceData(ServiceData val)
		{
			this.serviceDataField = val;
		}
	}
}
