using System;


namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	
  
 	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetProjectsInfoInput", Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetProjectsInfoInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AiIdsField;
		[System.Xml.Serialization.XmlElementAttribute("aiIds")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AiIds
		{
			get
			{
				return this.AiIdsField;
			}
			set
			{
				this.AiIdsField = value;
			}
		}
		public System.Collections.ArrayList getAiIds()
		{
			if(AiIdsField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(this.AiIdsField);
		}
		public void setAiIds(System.Collections.ArrayList val)
		{
			this.AiIdsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.AiIdsField);
		}
	}
}
