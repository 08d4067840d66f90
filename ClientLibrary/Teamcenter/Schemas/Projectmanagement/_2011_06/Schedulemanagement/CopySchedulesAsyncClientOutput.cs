namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
	public class CopySchedulesAsyncClientOutput {
		private bool OutField;
		
		/// <summary>
		/// out
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
		public bool Out {
			get {
				return this.OutField;
			}
			set {
				this.OutField = value;
			}
		}
		
		public bool getOut() {
			return this.OutField;
		}
		
		public void setOut(bool val) {
			this.OutField = val;
		}
	}
}
