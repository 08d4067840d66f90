namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("TemplateOverride", Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
	public class TemplateOverride {

		private string BusinessObjectTypeField;

		private string TemplateTypeField;

		private string TemplateIdField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="businessObjectType")]
		public string BusinessObjectType {
			get { return BusinessObjectTypeField; }
			set { BusinessObjectTypeField = value; }
		}

		public string getBusinessObjectType()
		{
			return this.BusinessObjectTypeField;
		}

		public void setBusinessObjectType(string val)
		{
			this.BusinessObjectTypeField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateType")]
		public string TemplateType {
			get { return TemplateTypeField; }
			set { TemplateTypeField = value; }
		}

		public string getTemplateType()
		{
			return this.TemplateTypeField;
		}

		public void setTemplateType(string val)
		{
			this.TemplateTypeField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateId")]
		public string TemplateId {
			get { return TemplateIdField; }
			set { TemplateIdField = value; }
		}

		public string getTemplateId()
		{
			return this.TemplateIdField;
		}

		public void setTemplateId(string val)
		{
			this.TemplateIdField = val;
		}
	}
}
