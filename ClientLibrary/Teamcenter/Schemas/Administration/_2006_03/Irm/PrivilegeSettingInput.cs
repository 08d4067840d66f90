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
	public class PrivilegeSettingInput
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
		
		private string[] GrantField;
		
		private string[] RevokeField;
		
		private string[] UnsetField;
		
		[System.Xml.Serialization.XmlElementAttribute("object")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object
		{
			get
			{
				return this.ObjectField;
			}
			set
			{
				this.ObjectField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject()
		{
			return this.ObjectField;
		}
		public void setObject( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			this.ObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("grant")]
		public string[] Grant
		{
			get
			{
				return this.GrantField;
			}
			set
			{
				this.GrantField = value;
			}
		}
		public System.Collections.ArrayList getGrant(  )
		{
			if( this.GrantField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.GrantField );
		}
		public void setGrant( System.Collections.ArrayList val )
		{
			this.GrantField = new string[val.Count];
			val.CopyTo( this.GrantField );
		}

		[System.Xml.Serialization.XmlElementAttribute("revoke")]
		public string[] Revoke
		{
			get
			{
				return this.RevokeField;
			}
			set
			{
				this.RevokeField = value;
			}
		}
		public System.Collections.ArrayList getRevoke(  )
		{
			if( this.RevokeField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.RevokeField );
		}
		public void setRevoke( System.Collections.ArrayList val )
		{
			this.RevokeField = new string[val.Count];
			val.CopyTo( this.RevokeField );
		}

		[System.Xml.Serialization.XmlElementAttribute("unset")]
		public string[] Unset
		{
			get
			{
				return this.UnsetField;
			}
			set
			{
				this.UnsetField = value;
			}
		}
		public System.Collections.ArrayList getUnset(  )
		{
			if( this.UnsetField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.UnsetField );
		}
		public void setUnset( System.Collections.ArrayList val )
		{
			this.UnsetField = new string[val.Count];
			val.CopyTo( this.UnsetField );
		}
	}
}
