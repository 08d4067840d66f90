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
	public class Privilege
	{
		private string PrivilegeNameField;
		
		private bool VerdictField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="privilegeName")]
		public string PrivilegeName
		{
			get
			{
				return this.PrivilegeNameField;
			}
			set
			{
				this.PrivilegeNameField = value;
			}
		}
		public string getPrivilegeName()
		{
			return this.PrivilegeNameField;
		}
		public void setPrivilegeName( string val )
		{
			this.PrivilegeNameField = val;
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
	}
}
