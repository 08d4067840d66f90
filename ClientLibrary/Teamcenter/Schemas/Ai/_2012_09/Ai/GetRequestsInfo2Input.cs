using System;


namespace Teamcenter.Schemas.Ai._2012_09.Ai
{
	
  
 	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetRequestsInfo2Input", Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetRequestsInfo2Input
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RobjectsField;
		[System.Xml.Serialization.XmlElementAttribute("robjects")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Robjects
		{
			get
			{
				return this.RobjectsField;
			}
			set
			{
				this.RobjectsField = value;
			}
		}
		public System.Collections.ArrayList getRobjects()
		{
			if(RobjectsField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(this.RobjectsField);
		}
		public void setRobjects(System.Collections.ArrayList val)
		{
			this.RobjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.RobjectsField);
		}
	}
}
