namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class StubReplicationInfo
	{
		
		private int masterSiteIdField;

		private string[] listOfGSIdentitiesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="masterSiteId")]
		public int MasterSiteId {
			get {
				return this.masterSiteIdField;
			}
			set {
				this.masterSiteIdField = value;
			}
		}
		
		public int getMasterSiteId() {
			return this.masterSiteIdField;
		}
		
		public void setMasterSiteId(int val) {
			this.masterSiteIdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("listOfGSIdentities")]
		public string[] ListOfGSIdentities {
			get {
				return this.listOfGSIdentitiesField;
			}
			set {
				this.listOfGSIdentitiesField = value;
			}
		}
		
		public System.Collections.ArrayList getListOfGSIdentities() {
			if ((this.listOfGSIdentitiesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.listOfGSIdentitiesField);
			}
		}
		
		public void setListOfGSIdentities(System.Collections.ArrayList val) {
			this.listOfGSIdentitiesField = ((string[])(val.ToArray(typeof(string))));
		}
	}
}
