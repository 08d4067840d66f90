namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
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
	[System.Xml.Serialization.XmlRootAttribute("TypePropertiesInfo", Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable=false)]
	public class TypePropertiesInfo {

		private string TypeNameField;

		private string[] PropertyNamesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
		public string TypeName {
			get { return TypeNameField; }
			set { TypeNameField = value; }
		}

		public string getTypeName()
		{
			return this.TypeNameField;
		}

		public void setTypeName(string val)
		{
			this.TypeNameField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("propertyNames")]
		public string[] PropertyNames {
			get { return PropertyNamesField; }
			set { PropertyNamesField = value; }
		}

		public System.Collections.ArrayList getPropertyNames()
		{
			if ((this.PropertyNamesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.PropertyNamesField);
			}
		}

		public void setPropertyNames(System.Collections.ArrayList val)
		{
			this.PropertyNamesField = new string[val.Count];
			val.CopyTo(this.PropertyNamesField);
		}
	}
}
