namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
	public class CopySchedulesInput {
		private ScheduleCopyOptionsContainer[] ContainersField;
		
		/// <summary>
		/// containers
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("containers")]
		public ScheduleCopyOptionsContainer[] Containers {
			get {
				return this.ContainersField;
			}
			set {
				this.ContainersField = value;
			}
		}
		
		public System.Collections.ArrayList getContainers() {
			if ((this.ContainersField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ContainersField);
			}
		}
		
		public void setContainers(System.Collections.ArrayList val) {
			this.ContainersField = new ScheduleCopyOptionsContainer[val.Count];
			val.CopyTo(this.ContainersField);
		}
	}
}
