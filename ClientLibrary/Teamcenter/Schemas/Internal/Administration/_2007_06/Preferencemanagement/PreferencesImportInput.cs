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
	public class PreferencesImportInput
	{
		private string ImportActionField;
		
		private string FileTicketField;
		
		private string PreferenceScopeField;
		
		private string[] CategoryNamesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="importAction")]
		public string ImportAction
		{
			get
			{
				return this.ImportActionField;
			}
			set
			{
				this.ImportActionField = value;
			}
		}
		public string getImportAction()
		{
			return this.ImportActionField;
		}
		public void setImportAction( string val )
		{
			this.ImportActionField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
		public string FileTicket
		{
			get
			{
				return this.FileTicketField;
			}
			set
			{
				this.FileTicketField = value;
			}
		}
		public string getFileTicket()
		{
			return this.FileTicketField;
		}
		public void setFileTicket( string val )
		{
			this.FileTicketField = val;
		}
		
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

		[System.Xml.Serialization.XmlElementAttribute("categoryNames")]
		public string[] CategoryNames
		{
			get
			{
				return this.CategoryNamesField;
			}
			set
			{
				this.CategoryNamesField = value;
			}
		}
		public System.Collections.ArrayList getCategoryNames(  )
		{
			if( this.CategoryNamesField == null )
			{
				return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList( this.CategoryNamesField );
		}
		public void setCategoryNames( System.Collections.ArrayList val )
		{
			this.CategoryNamesField = new string[val.Count];
			val.CopyTo( this.CategoryNamesField );
		}
	}
}
