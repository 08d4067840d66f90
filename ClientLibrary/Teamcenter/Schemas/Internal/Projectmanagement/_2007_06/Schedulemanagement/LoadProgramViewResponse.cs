namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class LoadProgramViewResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SchedulesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTaskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignmentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskDependencyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEventField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Schedules
        {
            get
            {
                return this.SchedulesField;
            }
            set
            {
                this.SchedulesField = value;
            }
        }
        
        /// <summary>
        /// Return all values of Schedules as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of Schedules values</returns>
        public System.Collections.ArrayList getSchedules()
        {
            if (this.SchedulesField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(SchedulesField);
        }
        
        /// <summary>
        /// Sets all the values of Schedules from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setSchedules(System.Collections.ArrayList val)
        {
            SchedulesField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduleTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTask
        {
            get
            {
                return this.ScheduleTaskField;
            }
            set
            {
                this.ScheduleTaskField = value;
            }
        }
        
        /// <summary>
        /// Return all values of ScheduleTask as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of ScheduleTask values</returns>
        public System.Collections.ArrayList getScheduleTask()
        {
            if (this.ScheduleTaskField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(ScheduleTaskField);
        }
        
        /// <summary>
        /// Sets all the values of ScheduleTask from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setScheduleTask(System.Collections.ArrayList val)
        {
            ScheduleTaskField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceAssignment")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignment
        {
            get
            {
                return this.ResourceAssignmentField;
            }
            set
            {
                this.ResourceAssignmentField = value;
            }
        }
        
        /// <summary>
        /// Return all values of ResourceAssignment as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of ResourceAssignment values</returns>
        public System.Collections.ArrayList getResourceAssignment()
        {
            if (this.ResourceAssignmentField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(ResourceAssignmentField);
        }
        
        /// <summary>
        /// Sets all the values of ResourceAssignment from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setResourceAssignment(System.Collections.ArrayList val)
        {
            ResourceAssignmentField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taskDependency")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskDependency
        {
            get
            {
                return this.TaskDependencyField;
            }
            set
            {
                this.TaskDependencyField = value;
            }
        }
        
        /// <summary>
        /// Return all values of TaskDependency as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of TaskDependency values</returns>
        public System.Collections.ArrayList getTaskDependency()
        {
            if (this.TaskDependencyField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(TaskDependencyField);
        }
        
        /// <summary>
        /// Sets all the values of TaskDependency from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setTaskDependency(System.Collections.ArrayList val)
        {
            TaskDependencyField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("calendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Calendar
        {
            get
            {
                return this.CalendarField;
            }
            set
            {
                this.CalendarField = value;
            }
        }
        
        /// <summary>
        /// Return all values of Calendar as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of Calendar values</returns>
        public System.Collections.ArrayList getCalendar()
        {
            if (this.CalendarField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(CalendarField);
        }
        
        /// <summary>
        /// Sets all the values of Calendar from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setCalendar(System.Collections.ArrayList val)
        {
            CalendarField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("calendarEvent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEvent
        {
            get
            {
                return this.CalendarEventField;
            }
            set
            {
                this.CalendarEventField = value;
            }
        }
        
        /// <summary>
        /// Return all values of CalendarEvent as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of CalendarEvent values</returns>
        public System.Collections.ArrayList getCalendarEvent()
        {
            if (this.CalendarEventField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(CalendarEventField);
        }
        
        /// <summary>
        /// Sets all the values of CalendarEvent from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setCalendarEvent(System.Collections.ArrayList val)
        {
            CalendarEventField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        /// <summary>
        /// Sets or gets ServiceData directly
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        /// <summary>
        /// Sets or gets ServiceData directly
        /// </summary>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
