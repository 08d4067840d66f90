namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class LoadSchedulesInput
    {
        
        private string[] ScheduleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public string[] Schedule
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
        
        /// <summary>
        /// Return all values of Schedule as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of Schedule values</returns>
        public System.Collections.ArrayList getSchedule()
        {
            if (this.ScheduleField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(ScheduleField);
        }
        
        /// <summary>
        /// Sets all the values of Schedule from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setSchedule(System.Collections.ArrayList val)
        {
            ScheduleField = (string[])val.ToArray(typeof(string));
        }
    }
}
