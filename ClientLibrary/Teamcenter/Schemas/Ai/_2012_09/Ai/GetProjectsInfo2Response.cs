using System;


namespace Teamcenter.Schemas.Ai._2012_09.Ai
{
	
  
 	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetProjectsInfo2Response", Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetProjectsInfo2Response
	{
		
		private ProjectInfo[] InfosField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		[System.Xml.Serialization.XmlElementAttribute("infos")]
		public ProjectInfo[] Infos
		{
			get
			{
				return this.InfosField;
			}
			set
			{
				this.InfosField = value;
			}
		}
		public System.Collections.ArrayList getInfos()
		{
			if(InfosField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(this.InfosField);
		}
		public void setInfos(System.Collections.ArrayList val)
		{
			this.InfosField = new ProjectInfo[val.Count];
			val.CopyTo(this.InfosField);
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
