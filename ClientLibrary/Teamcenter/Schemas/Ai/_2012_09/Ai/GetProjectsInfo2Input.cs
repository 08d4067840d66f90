using System;


namespace Teamcenter.Schemas.Ai._2012_09.Ai
{
	
  
 	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetProjectsInfo2Input", Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetProjectsInfo2Input
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProjectsField;
		[System.Xml.Serialization.XmlElementAttribute("projects")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Projects
		{
			get
			{
				return this.ProjectsField;
			}
			set
			{
				this.ProjectsField = value;
			}
		}
		public System.Collections.ArrayList getProjects()
		{
			if(ProjectsField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(this.ProjectsField);
		}
		public void setProjects(System.Collections.ArrayList val)
		{
			this.ProjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ProjectsField);
		}
	}
}
