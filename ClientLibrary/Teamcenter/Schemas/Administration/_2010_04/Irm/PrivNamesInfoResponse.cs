using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2010_04.Irm
{
	/// <summary>XML serialization class for schema &#039;IRM&#039; belonging to XML namespace &quot;http://teamcenter.com/Schemas/Administration/2010-04/IRM&quot;.</summary>
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class PrivNamesInfoResponse
	{
		private DisplayNameInfo[] PrivNameInfosField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("privNameInfos")]
		public DisplayNameInfo[] PrivNameInfos
		{
			get
			{
				return this.PrivNameInfosField;
			}
			set
			{
				this.PrivNameInfosField = value;
			}
		}
		public System.Collections.ArrayList getPrivNameInfos(  )
		{
			if( this.PrivNameInfosField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.PrivNameInfosField );
		}
		public void setPrivNameInfos( System.Collections.ArrayList val )
		{
			this.PrivNameInfosField = new DisplayNameInfo[val.Count];
			val.CopyTo( this.PrivNameInfosField );
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val )
		{
			this.ServiceDataField = val;
		}
	}
}
