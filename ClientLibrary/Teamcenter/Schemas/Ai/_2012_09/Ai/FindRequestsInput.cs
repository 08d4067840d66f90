using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2012_09.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class FindRequestsInput 
	{	
		private FindRequestsFilter FilterField;
		
		
		[System.Xml.Serialization.XmlElementAttribute("filter")]
		public FindRequestsFilter Filter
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
		
		public FindRequestsFilter getFilter()
		{
			return this.FilterField;
		}
		
		public void setFilter(FindRequestsFilter val)
		{
			this.FilterField = val;
		}
	}
}
