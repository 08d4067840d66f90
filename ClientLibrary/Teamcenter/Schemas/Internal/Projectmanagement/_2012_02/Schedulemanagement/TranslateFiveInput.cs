namespace Teamcenter.Schemas.Internal.Projectmanagement._2012_02.Schedulemanagement {
    using System.Xml.Serialization;
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public class TranslateFiveInput {

        private string ScheduleUidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scheduleUid")]
        public string ScheduleUid {
            get {
                return this.ScheduleUidField;
            }
            set {
                this.ScheduleUidField = value;
            }
        }

		public string getScheduleUid()
		{
			return this.ScheduleUidField;
		}

		public void setScheduleUid(string val)
		{
			this.ScheduleUidField = val;
		}
	}
}
