namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
	public class CopySchedulesInput {
		private ScheduleCopyContainer[] ScheduleCopyContainerField;
		
		/// <summary>
		/// scheduleCopyContainer
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("scheduleCopyContainer")]
		public ScheduleCopyContainer[] ScheduleCopyContainer {
			get {
				return this.ScheduleCopyContainerField;
			}
			set {
				this.ScheduleCopyContainerField = value;
			}
		}
		
		public System.Collections.ArrayList getScheduleCopyContainer() {
			if ((this.ScheduleCopyContainerField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ScheduleCopyContainerField);
			}
		}
		
		public void setScheduleCopyContainer(System.Collections.ArrayList val) {
			this.ScheduleCopyContainerField = new ScheduleCopyContainer[val.Count];
			val.CopyTo(this.ScheduleCopyContainerField);
		}
	}
}
