namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement" +
        "", IsNullable=false)]
    public class LoadSchedulesInput
    {
        
        private LoadScheduleContainer[] loadScheduleContainersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loadScheduleContainers")]
        public LoadScheduleContainer[] LoadScheduleContainers
        {
            get
            {
                return this.loadScheduleContainersField;
            }
            set
            {
                this.loadScheduleContainersField = value;
            }
        }
        
        /// <summary>
        /// Return all values of LoadScheduleContainers as a .NET ArrayList.
        /// </summary>
        /// <returns>The ArrayList containing the values.</returns>
        public System.Collections.ArrayList getLoadScheduleContainers()
        {
            if ((this.loadScheduleContainersField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.loadScheduleContainersField);
            }
        }
        
        /// <summary>
        /// Sets all the values of LoadScheduleContainers from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setLoadScheduleContainers(System.Collections.ArrayList val)
        {
            this.loadScheduleContainersField = ((LoadScheduleContainer[])(val.ToArray(typeof(LoadScheduleContainer))));
        }
    }
}
