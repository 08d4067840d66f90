using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2013_12.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2013-12/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class FindRequestsWithDependenciesInput 
	{	
		private FindRequestsWithDependencyFilter FilterField;
		
		
		[System.Xml.Serialization.XmlElementAttribute("filter")]
		public FindRequestsWithDependencyFilter Filter
		{
			get
			{ 
				return this.FilterField; 
			}
			set
			{
				this.FilterField = value;
			}
		}
		
		public FindRequestsWithDependencyFilter getFilter()
		{
			return this.FilterField;
		}
		
		public void setFilter(FindRequestsWithDependencyFilter val)
		{
			this.FilterField = val;
		}
	}
}
