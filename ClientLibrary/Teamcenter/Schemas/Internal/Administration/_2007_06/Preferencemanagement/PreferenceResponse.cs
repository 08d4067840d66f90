using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Administration._2007_06.Preferencemanagement
{
	/// <summary>XML serialization class for schema &#039;PreferenceManagement&#039; belonging to XML namespace &quot;http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement&quot;.</summary>
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class PreferenceResponse
	{
		private InternalPreferencesInfo[] PreferencesArrayField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("preferencesArray")]
		public InternalPreferencesInfo[] PreferencesArray
		{
			get
			{
				return this.PreferencesArrayField;
			}
			set
			{
				this.PreferencesArrayField = value;
			}
		}
		public System.Collections.ArrayList getPreferencesArray(  )
		{
			if( this.PreferencesArrayField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.PreferencesArrayField );
		}
		public void setPreferencesArray( System.Collections.ArrayList val )
		{
			this.PreferencesArrayField = new InternalPreferencesInfo[val.Count];
			val.CopyTo( this.PreferencesArrayField );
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
