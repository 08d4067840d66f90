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
	[System.Xml.Serialization.XmlRootAttribute("ObjectsInfo", Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable=false)]
	public class ObjectsInfo {

		private string LocaleField;

		private bool TranslationsExistField;

		private string TransferModeField;

		private string[] StatusesField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;

		private TypePropertiesInfo[] TypesPropertiesInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locale")]
		public string Locale {
			get { return LocaleField; }
			set { LocaleField = value; }
		}

		public string getLocale()
		{
			return this.LocaleField;
		}

		public void setLocale(string val)
		{
			this.LocaleField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="translationsExist")]
		public bool TranslationsExist {
			get { return TranslationsExistField; }
			set { TranslationsExistField = value; }
		}

		public bool getTranslationsExist()
		{
			return this.TranslationsExistField;
		}

		public void setTranslationsExist(bool val)
		{
			this.TranslationsExistField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transferMode")]
		public string TransferMode {
			get { return TransferModeField; }
			set { TransferModeField = value; }
		}

		public string getTransferMode()
		{
			return this.TransferModeField;
		}

		public void setTransferMode(string val)
		{
			this.TransferModeField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("statuses")]
		public string[] Statuses {
			get { return StatusesField; }
			set { StatusesField = value; }
		}

		public System.Collections.ArrayList getStatuses()
		{
			if ((this.StatusesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.StatusesField);
			}
		}

		public void setStatuses(System.Collections.ArrayList val)
		{
			this.StatusesField = new string[val.Count];
			val.CopyTo(this.StatusesField);
		}

		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
			get { return ObjectsField; }
			set { ObjectsField = value; }
		}

		public System.Collections.ArrayList getObjects()
		{
			if ((this.ObjectsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ObjectsField);
			}
		}

		public void setObjects(System.Collections.ArrayList val)
		{
			this.ObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ObjectsField);
		}

		[System.Xml.Serialization.XmlElementAttribute("typesPropertiesInfo")]
		public TypePropertiesInfo[] TypesPropertiesInfo {
			get { return TypesPropertiesInfoField; }
			set { TypesPropertiesInfoField = value; }
		}

		public System.Collections.ArrayList getTypesPropertiesInfo()
		{
			if ((this.TypesPropertiesInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.TypesPropertiesInfoField);
			}
		}

		public void setTypesPropertiesInfo(System.Collections.ArrayList val)
		{
			this.TypesPropertiesInfoField = new TypePropertiesInfo[val.Count];
			val.CopyTo(this.TypesPropertiesInfoField);
		}
	}
}
