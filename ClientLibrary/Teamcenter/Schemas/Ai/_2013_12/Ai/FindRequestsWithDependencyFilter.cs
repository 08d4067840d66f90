using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2013_12.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2013-12/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class FindRequestsWithDependencyFilter 
	{	
		private string StatusDescriptionField;
		
		private string StateDescriptionField;
		
		private Teamcenter.Schemas.Ai._2012_09.Ai.ProjectFilter AiQryParamsField;
		
		private string[] RequestStatusField;
		
		private StrToStrMap201312[] CustomStringsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="statusDescription")]
		public string StatusDescription
		{
			get
			{ 
				return this.StatusDescriptionField; 
			}
			set
			{
				this.StatusDescriptionField = value;
			}
		}
		
		public string getStatusDescription()
		{
			return this.StatusDescriptionField;
		}
		
		public void setStatusDescription(string val)
		{
			this.StatusDescriptionField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stateDescription")]
		public string StateDescription
		{
			get
			{ 
				return this.StateDescriptionField; 
			}
			set
			{
				this.StateDescriptionField = value;
			}
		}
		
		public string getStateDescription()
		{
			return this.StateDescriptionField;
		}
		
		public void setStateDescription(string val)
		{
			this.StateDescriptionField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("aiQryParams")]
		public Teamcenter.Schemas.Ai._2012_09.Ai.ProjectFilter AiQryParams
		{
			get
			{ 
				return this.AiQryParamsField; 
			}
			set
			{
				this.AiQryParamsField = value;
			}
		}
		
		public Teamcenter.Schemas.Ai._2012_09.Ai.ProjectFilter getAiQryParams()
		{
			return this.AiQryParamsField;
		}
		
		public void setAiQryParams(Teamcenter.Schemas.Ai._2012_09.Ai.ProjectFilter val)
		{
			this.AiQryParamsField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("requestStatus")]
		public string[] RequestStatus
		{
			get
			{ 
				return RequestStatusField; 
			}
			set
			{
				RequestStatusField = value;
			}
		}
		
		public System.Collections.ArrayList getRequestStatus()
		{
			if( this.RequestStatusField == null )
			{
				return new System.Collections.ArrayList();	
			}
			return new System.Collections.ArrayList(this.RequestStatusField);
		}
		
		public void setRequestStatus(System.Collections.ArrayList val)
		{
			this.RequestStatusField = new string[val.Count];
			val.CopyTo(this.RequestStatusField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("customStrings")]
		public StrToStrMap201312[] CustomStrings
		{
			get
			{ 
				return CustomStringsField; 
			}
			set
			{
				CustomStringsField = value;
			}
		}
		
		public System.Collections.ArrayList getCustomStrings()
		{
			if( this.CustomStringsField == null )
			{
				return new System.Collections.ArrayList();	
			}
			return new System.Collections.ArrayList(this.CustomStringsField);
		}
		
		public void setCustomStrings(System.Collections.ArrayList val)
		{
			this.CustomStringsField = new StrToStrMap201312[val.Count];
			val.CopyTo(this.CustomStringsField);
		}
	}
}
