using System;

namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	
  
 	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetNextApprovedRequestInput", Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetNextApprovedRequestInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProjectIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CurReqField;
		[System.Xml.Serialization.XmlElementAttribute("projectId")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProjectId
		{
			get
			{
				return this.ProjectIdField;
			}
			set
			{
				this.ProjectIdField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProjectId()
		{
			return this.ProjectIdField;
		}
		public void setProjectId(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ProjectIdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("curReq")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CurReq
		{
			get
			{
				return this.CurReqField;
			}
			set
			{
				this.CurReqField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCurReq()
		{
			return this.CurReqField;
		}
		public void setCurReq(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.CurReqField = val;
		}
}
}
