using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2007_06.Preferencemanagement
{
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement", IsNullable=false)]
	public class PreferenceDefinition
	{
		
		private string preferenceDescriptionField;
		
		private bool isDisabledField;
		
		private bool isArrayField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="preferenceDescription")]
		public string PreferenceDescription
		{
			get
			{
				return this.preferenceDescriptionField;
			}
			set
			{
				this.preferenceDescriptionField = value;
			}
		}
		
		public string getPreferenceDescription()
		{
			return this.preferenceDescriptionField;
		}
		
		public void setPreferenceDescription(string val)
		{
			this.preferenceDescriptionField = val;
		}
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="isDisabled")]
		public bool IsDisabled
		{
			get
			{
				return this.isDisabledField;
			}
			set
			{
				this.isDisabledField = value;
			}
		}
		
		public bool getIsDisabled()
		{
			return this.isDisabledField;
		}
		
		public void setIsDisabled(bool val)
		{
			this.isDisabledField = val;
		}
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="isArray")]
		public bool IsArray
		{
			get
			{
				return this.isArrayField;
			}
			set
			{
				this.isArrayField = value;
			}
		}
		
		public bool getIsArray()
		{
			return this.isArrayField;
		}
		
		public void setIsArray(bool val)
		{
			this.isArrayField = val;
		}

		private string preferenceNameField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="preferenceName")]
		public string PreferenceName
		{
			get
			{
				return this.preferenceNameField;
			}
			set
			{
				this.preferenceNameField = value;
			}
		}
		
		public string getPreferenceName()
		{
			return this.preferenceNameField;
		}
		
		public void setPreferenceName(string val)
		{
			this.preferenceNameField = val;
		}
		
		private string preferenceCategoryField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="preferenceCategory")]
		public string PreferenceCategory
		{
			get
			{
				return this.preferenceCategoryField;
			}
			set
			{
				this.preferenceCategoryField = value;
			}
		}
		
		public string getPreferenceCategory()
		{
			return this.preferenceCategoryField;
		}
		
		public void setPreferenceCategory(string val)
		{
			this.preferenceCategoryField = val;
		}
		
		private string preferenceTypeField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="preferenceType")]
		public string PreferenceType
		{
			get
			{
				return this.preferenceTypeField;
			}
			set
			{
				this.preferenceTypeField = value;
			}
		}
		
		public string getPreferenceType()
		{
			return this.preferenceTypeField;
		}
		
		public void setPreferenceType(string val)
		{
			this.preferenceTypeField = val;
		}
		
		private string preferenceScopeField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="preferenceScope")]
		public string PreferenceScope
		{
			get
			{
				return this.preferenceScopeField;
			}
			set
			{
				this.preferenceScopeField = value;
			}
		}
		
		public string getPreferenceScope()
		{
			return this.preferenceScopeField;
		}
		
		public void setPreferenceScope(string val)
		{
			this.preferenceScopeField = val;
		}
	}
}
