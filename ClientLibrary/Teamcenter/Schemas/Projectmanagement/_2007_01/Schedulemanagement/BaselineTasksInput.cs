namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
	public class BaselineTasksInput {
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTasksField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleBaselineField;
		
		/// <summary>
		/// scheduleTasks
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("scheduleTasks")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTasks {
			get {
				return this.ScheduleTasksField;
			}
			set {
				this.ScheduleTasksField = value;
			}
		}
		
		public System.Collections.ArrayList getScheduleTasks() {
			if ((this.ScheduleTasksField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ScheduleTasksField);
			}
		}
		
		public void setScheduleTasks(System.Collections.ArrayList val) {
			this.ScheduleTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ScheduleTasksField);
		}
		
		/// <summary>
		/// scheduleBaseline
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("scheduleBaseline")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleBaseline {
			get {
				return this.ScheduleBaselineField;
			}
			set {
				this.ScheduleBaselineField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheduleBaseline() {
			return this.ScheduleBaselineField;
		}
		
		public void setScheduleBaseline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ScheduleBaselineField = val;
		}
	}
}
