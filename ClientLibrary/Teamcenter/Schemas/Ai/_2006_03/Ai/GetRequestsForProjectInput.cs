using System;


namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	
  
 	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetRequestsForProjectInput", Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetRequestsForProjectInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProjectIdField;
		
		private StateFilter FilterField;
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
		[System.Xml.Serialization.XmlElementAttribute("filter")]
		public StateFilter Filter
		{
			get
			{
				return this.FilterField;
			}
			set
			{
				this.FilterField = value;
				this.FilterFieldSet = true;
			}
		}
		public StateFilter getFilter()
		{
			return this.FilterField;
		}
		public void setFilter(StateFilter val)
		{
			this.FilterField = val;
			this.FilterFieldSet = true;
		}
		public bool IsFilterSet
		{
			get {
				return FilterFieldSet;
			}
		}
		private bool FilterFieldSet = false;
	}
}
