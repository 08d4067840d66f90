using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2007_06.Preferencemanagement
{
	/// <summary>XML serialization class for schema &#039;PreferenceManagement&#039; belonging to XML namespace &quot;http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement&quot;.</summary>
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class PreferencesInfo
	{
		private PreferenceInfo[] PrefsInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("prefsInfo")]
		public PreferenceInfo[] PrefsInfo
		{
			get
			{
				return this.PrefsInfoField;
			}
			set
			{
				this.PrefsInfoField = value;
			}
		}
		public System.Collections.ArrayList getPrefsInfo(  )
		{
			if( this.PrefsInfoField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.PrefsInfoField );
		}
		public void setPrefsInfo( System.Collections.ArrayList val )
		{
			this.PrefsInfoField = new PreferenceInfo[val.Count];
			val.CopyTo( this.PrefsInfoField );
		}
	}
}
