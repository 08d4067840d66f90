using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement
{
	/// <summary>XML serialization class for schema &#039;PreferenceManagement&#039; belonging to XML namespace &quot;http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement&quot;.</summary>
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class PreferencesAtLocationIn
	{
		private PreferenceLocation LocationField;
		
		private string[] PreferenceNamesField;
		
		[System.Xml.Serialization.XmlElementAttribute("location")]
		public PreferenceLocation Location
		{
			get
			{
				return this.LocationField;
			}
			set
			{
				this.LocationField = value;
			}
		}
		public PreferenceLocation getLocation()
		{
			return this.LocationField;
		}
		public void setLocation( PreferenceLocation val )
		{
			this.LocationField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("preferenceNames")]
		public string[] PreferenceNames
		{
			get
			{
				return this.PreferenceNamesField;
			}
			set
			{
				this.PreferenceNamesField = value;
			}
		}
		public System.Collections.ArrayList getPreferenceNames(  )
		{
			if( this.PreferenceNamesField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.PreferenceNamesField );
		}
		public void setPreferenceNames( System.Collections.ArrayList val )
		{
			this.PreferenceNamesField = new string[val.Count];
			val.CopyTo( this.PreferenceNamesField );
		}
	}
}
