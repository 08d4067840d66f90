namespace Teamcenter.Schemas.Projectmanagement._2012_09.Schedulemanagement {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-09/ScheduleManagement", IsNullable=false)]
	public class ClaimAssignmentInput {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AssignmentField;
		
		/// <summary>
		/// task
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("task")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
			get {
				return this.TaskField;
			}
			set {
				this.TaskField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask() {
			return this.TaskField;
		}
		
		public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.TaskField = val;
		}
		
		/// <summary>
		/// assignment
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("assignment")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Assignment {
			get {
				return this.AssignmentField;
			}
			set {
				this.AssignmentField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAssignment() {
			return this.AssignmentField;
		}
		
		public void setAssignment(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.AssignmentField = val;
		}
	}
}
