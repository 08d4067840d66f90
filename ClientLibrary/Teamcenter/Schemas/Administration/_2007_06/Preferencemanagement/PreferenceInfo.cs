using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2007_06.Preferencemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement", IsNullable=false)]
	public class PreferenceInfo
	{
		
		private PreferenceDefinition preferenceDefinitionField;

		[System.Xml.Serialization.XmlElementAttribute("preferenceDefinition")]
		public PreferenceDefinition PreferenceDefinition
		{
			get
			{
				return this.preferenceDefinitionField;
			}
			set
			{
				this.preferenceDefinitionField = value;
			}
		}
		
		public PreferenceDefinition getPreferenceDefinition()
		{
			return this.preferenceDefinitionField;
		}
		
		public void setPreferenceDefinition(PreferenceDefinition val)
		{
			this.preferenceDefinitionField = val;
		}

		private Context[] contextInformationField;

		[System.Xml.Serialization.XmlElementAttribute("contextInformation")]
		public Context[] ContextInformation
		{
			get
			{
				return this.contextInformationField;
			}
			set
			{
				this.contextInformationField = value;
			}
		}
		
		public ArrayList getContextInformation()
		{
			if ((this.contextInformationField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.contextInformationField);
			}
		}
		
		public void setContextInformation(ArrayList val)
		{
			this.contextInformationField = new Context[val.Count];
			val.CopyTo(this.contextInformationField);
		}
	}
}
