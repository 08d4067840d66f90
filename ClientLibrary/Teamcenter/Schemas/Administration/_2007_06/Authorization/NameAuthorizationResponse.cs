using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2007_06.Authorization
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2007-06/Authorization", IsNullable=false)]
	public class NameAuthorizationResponse
	{
		
		private string nameField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		public string getName()
		{
			return this.nameField;
		}
		
		public void setName(string val)
		{
			this.nameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="verdict")]
		public bool Verdict
		{
			get
			{
				return this.verdictField;
			}
			set
			{
				this.verdictField = value;
			}
		}
		
		public bool getVerdict()
		{
			return this.verdictField;
		}
		
		public void setVerdict(bool val)
		{
			this.verdictField = val;
		}
		
		private bool verdictField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ruleDomain")]
		public string RuleDomain
		{
			get
			{
				return this.ruleDomainField;
			}
			set
			{
				this.ruleDomainField = value;
			}
		}
		
		public string getRuleDomain()
		{
			return this.ruleDomainField;
		}
		
		public void setRuleDomain(string val)
		{
			this.ruleDomainField = val;
		}
		
		private string ruleDomainField;
	}
}
