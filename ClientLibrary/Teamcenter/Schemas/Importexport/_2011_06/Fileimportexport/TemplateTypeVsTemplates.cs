namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Collections;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("TemplateTypeVsTemplates", Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
	public class TemplateTypeVsTemplates {

		private string KeyField;

		private string[] ValueField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get { return KeyField; }
			set { KeyField = value; }
		}

		public string getKey()
		{
			return this.KeyField;
		}

		public void setKey(string val)
		{
			this.KeyField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] Value {
			get { return ValueField; }
			set { ValueField = value; }
		}

		public System.Collections.ArrayList getValue()
		{
			if ((this.ValueField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ValueField);
			}
		}

		public void setValue(System.Collections.ArrayList val)
		{
			this.ValueField = new string[val.Count];
			val.CopyTo(this.ValueField);
		}
	}
}
