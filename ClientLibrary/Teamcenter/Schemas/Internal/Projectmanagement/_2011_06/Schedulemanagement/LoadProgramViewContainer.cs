namespace Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class LoadProgramViewContainer
    {
        
        private string[] schedulesField;
        
        private LoadProgramViewSet[] loadProgramViewSetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedules")]
        public string[] Schedules
        {
            get
            {
                return this.schedulesField;
            }
            set
            {
                this.schedulesField = value;
            }
        }
        
        /// <summary>
        /// Return all values of Schedules as a .NET ArrayList.
        /// </summary>
        /// <returns>The ArrayList containing the values.</returns>
        public System.Collections.ArrayList getSchedules()
        {
            if ((this.schedulesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.schedulesField);
            }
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
            this.schedulesField = ((string[])(val.ToArray(typeof(string))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loadProgramViewSets")]
        public LoadProgramViewSet[] LoadProgramViewSets
        {
            get
            {
                return this.loadProgramViewSetsField;
            }
            set
            {
                this.loadProgramViewSetsField = value;
            }
        }
        
        /// <summary>
        /// Return all values of LoadProgramViewSets as a .NET ArrayList.
        /// </summary>
        /// <returns>The ArrayList containing the values.</returns>
        public System.Collections.ArrayList getLoadProgramViewSets()
        {
            if ((this.loadProgramViewSetsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.loadProgramViewSetsField);
            }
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
            this.loadProgramViewSetsField = ((LoadProgramViewSet[])(val.ToArray(typeof(LoadProgramViewSet))));
        }
    }
}
