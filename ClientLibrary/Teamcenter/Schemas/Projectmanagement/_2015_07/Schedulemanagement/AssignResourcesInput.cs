namespace Teamcenter.Schemas.Projectmanagement._2015_07.Schedulemanagement {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2015-07/ScheduleManagement", IsNullable=false)]
	public class AssignResourcesInput {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
		
		private AssignmentCreateContainer[] CreateAssignmentsField;
		
		/// <summary>
		/// schedule
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schedule")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
			get {
				return this.ScheduleField;
			}
			set {
				this.ScheduleField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
			return this.ScheduleField;
		}
		
		public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ScheduleField = val;
		}
		
		/// <summary>
		/// createAssignments
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("createAssignments")]
		public AssignmentCreateContainer[] CreateAssignments {
			get {
				return this.CreateAssignmentsField;
			}
			set {
				this.CreateAssignmentsField = value;
			}
		}
		
		public System.Collections.ArrayList getCreateAssignments() {
			if ((this.CreateAssignmentsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.CreateAssignmentsField);
			}
		}
		
		public void setCreateAssignments(System.Collections.ArrayList val) {
			this.CreateAssignmentsField = new AssignmentCreateContainer[val.Count];
			val.CopyTo(this.CreateAssignmentsField);
		}
	}
}
