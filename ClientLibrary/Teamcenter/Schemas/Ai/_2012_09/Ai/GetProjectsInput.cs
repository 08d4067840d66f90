using System;


namespace Teamcenter.Schemas.Ai._2012_09.Ai
{
	
  
 	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetProjectsInput", Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetProjectsInput
	{
		
		private ProjectFilter FilterField;
		[System.Xml.Serialization.XmlElementAttribute("filter")]
		public ProjectFilter Filter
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
		public ProjectFilter getFilter()
		{
			return this.FilterField;
		}
		public void setFilter(ProjectFilter val)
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
