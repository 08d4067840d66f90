namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
	public class CopySchedulesAsyncOutput {
		private string OutField;
		
		/// <summary>
		/// out
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
		public string Out {
			get {
				return this.OutField;
			}
			set {
				this.OutField = value;
			}
		}
		
		public string getOut() {
			return this.OutField;
		}
		
		public void setOut(string val) {
			this.OutField = val;
		}
	}
}
