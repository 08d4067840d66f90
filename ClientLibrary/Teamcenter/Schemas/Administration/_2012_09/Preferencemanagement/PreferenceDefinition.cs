using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
	public class PreferenceDefinition
	{
		
		private string nameField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		public string getName()
		{
			return this.nameField;
		}
		
		public void setName(string val)
		{
			this.nameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="category")]
		public string Category
		{
			get
			{
				return this.categoryField;
			}
			set
			{
				this.categoryField = value;
			}
		}
		
		public string getCategory()
		{
			return this.categoryField;
		}
		
		public void setCategory(string val)
		{
			this.categoryField = val;
		}
		
		private string categoryField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="protectionScope")]
		public string ProtectionScope
		{
			get
			{
				return this.protectionScopeField;
			}
			set
			{
				this.protectionScopeField = value;
			}
		}
		
		public string getProtectionScope()
		{
			return this.protectionScopeField;
		}
		
		public void setProtectionScope(string val)
		{
			this.protectionScopeField = val;
		}
		
		private string protectionScopeField;

		private bool isOOTBPreferenceField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isOOTBPreference")]
		public bool IsOOTBPreference
		{
			get
			{
				return this.isOOTBPreferenceField;
			}
			set
			{
				this.isOOTBPreferenceField = value;
			}
		}
		
		public bool getIsOOTBPreference()
		{
			return this.isOOTBPreferenceField;
		}
		
		public void setIsOOTBPreference(bool val)
		{
			this.isOOTBPreferenceField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isArray")]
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

		private bool isEnvEnabledField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isEnvEnabled")]
		public bool IsEnvEnabled
		{
			get
			{
				return this.isEnvEnabledField;
			}
			set
			{
				this.isEnvEnabledField = value;
			}
		}
		
		public bool getIsEnvEnabled()
		{
			return this.isEnvEnabledField;
		}
		
		public void setIsEnvEnabled(bool val)
		{
			this.isEnvEnabledField = val;
		}
		
		private bool isArrayField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
		public int Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
		
		public int getType()
		{
			return this.typeField;
		}
		
		public void setType(int val)
		{
			this.typeField = val;
		}
		
		private int typeField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
			}
		}
		
		public string getDescription()
		{
			return this.descriptionField;
		}
		
		public void setDescription(string val)
		{
			this.descriptionField = val;
		}

		private string descriptionField;
		
		private bool isDisabledField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDisabled")]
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
	}
}
