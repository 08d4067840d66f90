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
	public class ProtectionReport
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
		
		private Protection[] ProtectionsField;
		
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

		[System.Xml.Serialization.XmlElementAttribute("protections")]
		public Protection[] Protections
		{
			get
			{
				return this.ProtectionsField;
			}
			set
			{
				this.ProtectionsField = value;
			}
		}
		public System.Collections.ArrayList getProtections(  )
		{
			if( this.ProtectionsField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.ProtectionsField );
		}
		public void setProtections( System.Collections.ArrayList val )
		{
			this.ProtectionsField = new Protection[val.Count];
			val.CopyTo( this.ProtectionsField );
		}
	}
}
