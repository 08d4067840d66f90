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
	public class PrivilegeReport
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
		
		private Privilege[] PrivilegeInfosField;
		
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

		[System.Xml.Serialization.XmlElementAttribute("privilegeInfos")]
		public Privilege[] PrivilegeInfos
		{
			get
			{
				return this.PrivilegeInfosField;
			}
			set
			{
				this.PrivilegeInfosField = value;
			}
		}
		public System.Collections.ArrayList getPrivilegeInfos(  )
		{
			if( this.PrivilegeInfosField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.PrivilegeInfosField );
		}
		public void setPrivilegeInfos( System.Collections.ArrayList val )
		{
			this.PrivilegeInfosField = new Privilege[val.Count];
			val.CopyTo( this.PrivilegeInfosField );
		}
	}
}
