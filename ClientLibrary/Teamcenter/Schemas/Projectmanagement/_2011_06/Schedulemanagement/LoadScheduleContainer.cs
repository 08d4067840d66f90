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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagemen" +
        "t", IsNullable=false)]
    public class LoadScheduleContainer
    {
        
        private string[] scheduleUidsField;
        
        private SchMgtOptions schmgtOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduleUids")]
        public string[] ScheduleUids
        {
            get
            {
                return this.scheduleUidsField;
            }
            set
            {
                this.scheduleUidsField = value;
            }
        }
        
        /// <summary>
        /// Return all values of ScheduleUids as a .NET ArrayList.
        /// </summary>
        /// <returns>The ArrayList containing the values.</returns>
        public System.Collections.ArrayList getScheduleUids()
        {
            if ((this.scheduleUidsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.scheduleUidsField);
            }
        }
        
        /// <summary>
        /// Sets all the values of ScheduleUids from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setScheduleUids(System.Collections.ArrayList val)
        {
            this.scheduleUidsField = ((string[])(val.ToArray(typeof(string))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schmgtOptions")]
        public SchMgtOptions SchmgtOptions
        {
            get
            {
                return this.schmgtOptionsField;
            }
            set
            {
                this.schmgtOptionsField = value;
            }
        }
        
        /// <summary>
        /// Sets or gets SchmgtOptions with .NET types
        /// </summary>
        public SchMgtOptions getSchmgtOptions()
        {
            return this.schmgtOptionsField;
        }
        
        /// <summary>
        /// Sets or gets SchmgtOptions with .NET types
        /// </summary>
        public void setSchmgtOptions(SchMgtOptions val)
        {
            this.schmgtOptionsField = val;
        }
    }
}
