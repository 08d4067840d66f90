namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
	public class CopySchedulesAsyncInput {
		private ScheduleCopyOptionsContainerAsync[] SchToCopyField;
		
		/// <summary>
		/// schToCopy
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schToCopy")]
		public ScheduleCopyOptionsContainerAsync[] SchToCopy {
			get {
				return this.SchToCopyField;
			}
			set {
				this.SchToCopyField = value;
			}
		}
		
		public System.Collections.ArrayList getSchToCopy() {
			if ((this.SchToCopyField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.SchToCopyField);
			}
		}
		
		public void setSchToCopy(System.Collections.ArrayList val) {
			this.SchToCopyField = new ScheduleCopyOptionsContainerAsync[val.Count];
			val.CopyTo(this.SchToCopyField);
		}
	}
}
