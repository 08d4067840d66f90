namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Briefcase
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Briefcase", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class UnpackBriefcaseContentsInput
	{
		
		private string uidOfBriefcaseTcFileField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uidOfBriefcaseTcFile")]
		public string UidOfBriefcaseTcFile {
			get {
				return this.uidOfBriefcaseTcFileField;
			}
			set {
				this.uidOfBriefcaseTcFileField = value;
			}
		}
		
		public string getUidOfBriefcaseTcFile() {
			return this.uidOfBriefcaseTcFileField;
		}
		
		public void setUidOfBriefcaseTcFile(string val) {
			this.uidOfBriefcaseTcFileField = val;
		}
	}
}
