using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2011_05.Preferencemanagement
{
	/// <summary>XML serialization class for schema &#039;PreferenceManagement&#039; belonging to XML namespace &quot;http://teamcenter.com/Schemas/Administration/2011-05/PreferenceManagement&quot;.</summary>
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2011-05/PreferenceManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class RefreshPreferencesOutput
	{
		private bool OutField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
		public bool Out
		{
			get
			{
				return this.OutField;
			}
			set
			{
				this.OutField = value;
			}
		}
		public bool getOut()
		{
			return this.OutField;
		}
		public void setOut( bool val )
		{
			this.OutField = val;
		}
	}
}
