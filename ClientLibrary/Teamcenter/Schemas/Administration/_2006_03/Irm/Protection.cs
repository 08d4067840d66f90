using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2006_03.Irm
{
	/// <summary>XML serialization class for schema &#039;IRM&#039; belonging to XML namespace &quot;http://teamcenter.com/Schemas/Administration/2006-03/IRM&quot;.</summary>
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2006-03/IRM", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class Protection
	{
		private string PrivilegeField;
		
		private string AccessorIdField;
		
		private string AccessorTypeField;
		
		private bool VerdictField;
		
		private string AclField;
		
		private string[] RulesField;
		
		private string[] RuleEvaluationField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="privilege")]
		public string Privilege
		{
			get
			{
				return this.PrivilegeField;
			}
			set
			{
				this.PrivilegeField = value;
			}
		}
		public string getPrivilege()
		{
			return this.PrivilegeField;
		}
		public void setPrivilege( string val )
		{
			this.PrivilegeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accessorId")]
		public string AccessorId
		{
			get
			{
				return this.AccessorIdField;
			}
			set
			{
				this.AccessorIdField = value;
			}
		}
		public string getAccessorId()
		{
			return this.AccessorIdField;
		}
		public void setAccessorId( string val )
		{
			this.AccessorIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accessorType")]
		public string AccessorType
		{
			get
			{
				return this.AccessorTypeField;
			}
			set
			{
				this.AccessorTypeField = value;
			}
		}
		public string getAccessorType()
		{
			return this.AccessorTypeField;
		}
		public void setAccessorType( string val )
		{
			this.AccessorTypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="verdict")]
		public bool Verdict
		{
			get
			{
				return this.VerdictField;
			}
			set
			{
				this.VerdictField = value;
			}
		}
		public bool getVerdict()
		{
			return this.VerdictField;
		}
		public void setVerdict( bool val )
		{
			this.VerdictField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="acl")]
		public string Acl
		{
			get
			{
				return this.AclField;
			}
			set
			{
				this.AclField = value;
			}
		}
		public string getAcl()
		{
			return this.AclField;
		}
		public void setAcl( string val )
		{
			this.AclField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("rules")]
		public string[] Rules
		{
			get
			{
				return this.RulesField;
			}
			set
			{
				this.RulesField = value;
			}
		}
		public System.Collections.ArrayList getRules(  )
		{
			if( this.RulesField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.RulesField );
		}
		public void setRules( System.Collections.ArrayList val )
		{
			this.RulesField = new string[val.Count];
			val.CopyTo( this.RulesField );
		}

		[System.Xml.Serialization.XmlElementAttribute("ruleEvaluation")]
		public string[] RuleEvaluation
		{
			get
			{
				return this.RuleEvaluationField;
			}
			set
			{
				this.RuleEvaluationField = value;
			}
		}
		public System.Collections.ArrayList getRuleEvaluation(  )
		{
			if( this.RuleEvaluationField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.RuleEvaluationField );
		}
		public void setRuleEvaluation( System.Collections.ArrayList val )
		{
			this.RuleEvaluationField = new string[val.Count];
			val.CopyTo( this.RuleEvaluationField );
		}
	}
}
