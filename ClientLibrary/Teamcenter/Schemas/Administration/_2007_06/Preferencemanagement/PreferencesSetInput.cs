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
	public class PreferencesSetInput
	{
		private string PreferenceScopeField;
		
		private PreferencesInfo InputPrefsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preferenceScope")]
		public string PreferenceScope
		{
			get
			{
				return this.PreferenceScopeField;
			}
			set
			{
				this.PreferenceScopeField = value;
			}
		}
		public string getPreferenceScope()
		{
			return this.PreferenceScopeField;
		}
		public void setPreferenceScope( string val )
		{
			this.PreferenceScopeField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("inputPrefs")]
		public PreferencesInfo InputPrefs
		{
			get
			{
				return this.InputPrefsField;
			}
			set
			{
				this.InputPrefsField = value;
			}
		}
		public PreferencesInfo getInputPrefs()
		{
			return this.InputPrefsField;
		}
		public void setInputPrefs( PreferencesInfo val )
		{
			this.InputPrefsField = val;
		}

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
	}
}
