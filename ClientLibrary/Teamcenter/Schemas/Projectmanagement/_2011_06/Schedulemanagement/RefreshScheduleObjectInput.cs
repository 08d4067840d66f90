namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement" +
        "", IsNullable=false)]
    public class RefreshScheduleObjectInput
    {
        
        private RefreshScheduleContainer RefreshScheduleContainerField;

        [XmlElement("refreshScheduleContainer")]
        public RefreshScheduleContainer RefreshScheduleContainer
        {
            get
            {
                return this.RefreshScheduleContainerField;
            }
            set
            {
                this.RefreshScheduleContainerField = value;
            }
        }
        
        public RefreshScheduleContainer getRefreshScheduleContainer()
        {
            return RefreshScheduleContainerField;
        }
        
        public void setRefreshScheduleContainer(RefreshScheduleContainer val)
        {
            RefreshScheduleContainerField = val;
        }
    }
}
