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
    public class LoadResourceAssignmentsInput
    {
        
        private LoadResourceAssignmentContainer loadResourceAssignmentContainerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loadResourceAssignmentContainer")]
        public LoadResourceAssignmentContainer LoadResourceAssignmentContainer
        {
            get
            {
                return this.loadResourceAssignmentContainerField;
            }
            set
            {
                this.loadResourceAssignmentContainerField = value;
            }
        }
        
        /// <summary>
        /// Sets or gets LoadResourceAssignmentContainer with .NET types
        /// </summary>
        public LoadResourceAssignmentContainer getLoadResourceAssignmentContainer()
        {
            return this.loadResourceAssignmentContainerField;
        }
        
        /// <summary>
        /// Sets or gets LoadResourceAssignmentContainer with .NET types
        /// </summary>
        public void setLoadResourceAssignmentContainer(LoadResourceAssignmentContainer val)
        {
            this.loadResourceAssignmentContainerField = val;
        }
    }
}
