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
    public class LoadProgramViewContainer
    {
        
        private string[] SchedulesField;
        
        private LoadProgramViewSet[] LoadProgramViewSetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedules")]
        public string[] Schedules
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
            SchedulesField = (string[])val.ToArray(typeof(string));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loadProgramViewSets")]
        public LoadProgramViewSet[] LoadProgramViewSets
        {
            get
            {
                return this.LoadProgramViewSetsField;
            }
            set
            {
                this.LoadProgramViewSetsField = value;
            }
        }
        
        /// <summary>
        /// Return all values of LoadProgramViewSets as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of LoadProgramViewSets values</returns>
        public System.Collections.ArrayList getLoadProgramViewSets()
        {
            if (this.LoadProgramViewSetsField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(LoadProgramViewSetsField);
        }
        
        /// <summary>
        /// Sets all the values of LoadProgramViewSets from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setLoadProgramViewSets(System.Collections.ArrayList val)
        {
            LoadProgramViewSetsField = (LoadProgramViewSet[])val.ToArray(typeof(LoadProgramViewSet));
        }
    }
}
