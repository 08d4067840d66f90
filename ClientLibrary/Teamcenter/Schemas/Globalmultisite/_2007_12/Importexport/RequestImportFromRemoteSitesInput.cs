namespace Teamcenter.Schemas.Globalmultisite._2007_12.Importexport
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-12/ImportExport", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class RequestImportFromRemoteSitesInput
	{
		
		private string reasonField;

		private OwningSiteAndObjs[] owningSitesAndObjsField;

		private Soa._2006_03.Base.ModelObject optionSetField;

		private NamesAndValues[] optionNamesAndValuesField;

		private NamesAndValues[] sessionOptionNamesAndValuesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
		public string Reason {
			get {
				return this.reasonField;
			}
			set {
				this.reasonField = value;
			}
		}
		
		public string getReason() {
			return this.reasonField;
		}
		
		public void setReason(string val) {
			this.reasonField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("owningSitesAndObjs")]
		public OwningSiteAndObjs[] OwningSitesAndObjs {
			get {
				return this.owningSitesAndObjsField;
			}
			set {
				this.owningSitesAndObjsField = value;
			}
		}
		
		public System.Collections.ArrayList getOwningSitesAndObjs() {
			if ((this.owningSitesAndObjsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.owningSitesAndObjsField);
			}
		}
		
		public void setOwningSitesAndObjs(System.Collections.ArrayList val) {
			this.owningSitesAndObjsField = ((OwningSiteAndObjs[])(val.ToArray(typeof(OwningSiteAndObjs))));
		}
		
		[System.Xml.Serialization.XmlElementAttribute("optionSet")]
		public Soa._2006_03.Base.ModelObject OptionSet {
			get {
				return this.optionSetField;
			}
			set {
				this.optionSetField = value;
			}
		}
		
		public Soa._2006_03.Base.ModelObject getOptionSet() {
			return this.optionSetField;
		}
		
		public void setOptionSet(Soa._2006_03.Base.ModelObject val) {
			this.optionSetField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("optionNamesAndValues")]
		public NamesAndValues[] OptionNamesAndValues {
			get {
				return this.optionNamesAndValuesField;
			}
			set {
				this.optionNamesAndValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getOptionNamesAndValues() {
			if ((this.optionNamesAndValuesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.optionNamesAndValuesField);
			}
		}
		
		public void setOptionNamesAndValues(System.Collections.ArrayList val) {
			this.optionNamesAndValuesField = ((NamesAndValues[])(val.ToArray(typeof(NamesAndValues))));
		}
		
		[System.Xml.Serialization.XmlElementAttribute("sessionOptionNamesAndValues")]
		public NamesAndValues[] SessionOptionNamesAndValues {
			get {
				return this.sessionOptionNamesAndValuesField;
			}
			set {
				this.sessionOptionNamesAndValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getSessionOptionNamesAndValues() {
			if ((this.sessionOptionNamesAndValuesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.sessionOptionNamesAndValuesField);
			}
		}
		
		public void setSessionOptionNamesAndValues(System.Collections.ArrayList val) {
			this.sessionOptionNamesAndValuesField = ((NamesAndValues[])(val.ToArray(typeof(NamesAndValues))));
		}
	}
}
