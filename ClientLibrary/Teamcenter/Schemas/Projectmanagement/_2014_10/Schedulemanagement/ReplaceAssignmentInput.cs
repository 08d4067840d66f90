namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement" +
        "", IsNullable=false)]
    public class ReplaceAssignmentInput
    {
        
        private ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Projectmanagement._2012_09.Schedulemanagement.AssignmentCreateContainer[] NewAssignmentsField;

        private ModelObject[] AssignmentDeletesField;

        [XmlElement("schedule")]
        public ModelObject Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }

        [XmlElement("newAssignments")]
        public Teamcenter.Schemas.Projectmanagement._2012_09.Schedulemanagement.AssignmentCreateContainer[] NewAssignments
        {
            get
            {
                return this.NewAssignmentsField;
            }
            set
            {
                this.NewAssignmentsField = value;
            }
        }

        [XmlElement("assignmentDeletes")]
        public ModelObject[] AssignmentDeletes
        {
            get
            {
                return this.AssignmentDeletesField;
            }
            set
            {
                this.AssignmentDeletesField = value;
            }
        }
        
        public ModelObject getSchedule()
        {
            return ScheduleField;
        }
        
        public void setSchedule(ModelObject val)
        {
            ScheduleField = val;
        }
        
        public ArrayList getNewAssignments()
        {
            if ((this.NewAssignmentsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.NewAssignmentsField);
            }
        }
        
        public void setNewAssignments(ArrayList val)
        {
            this.NewAssignmentsField = new Teamcenter.Schemas.Projectmanagement._2012_09.Schedulemanagement.AssignmentCreateContainer[val.Count];
            val.CopyTo(this.NewAssignmentsField);
        }
        
        public ArrayList getAssignmentDeletes()
        {
            if ((this.AssignmentDeletesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.AssignmentDeletesField);
            }
        }
        
        public void setAssignmentDeletes(ArrayList val)
        {
            this.AssignmentDeletesField = new ModelObject[val.Count];
            val.CopyTo(this.AssignmentDeletesField);
        }
    }
}
