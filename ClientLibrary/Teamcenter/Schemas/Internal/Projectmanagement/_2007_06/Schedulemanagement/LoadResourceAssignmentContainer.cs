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
    public class LoadResourceAssignmentContainer
    {
        
        private System.DateTime StartDateField;
        
        private System.DateTime EndDateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SchedulesToAlwaysIncludeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("startDate")]
        public System.DateTime StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                this.StartDateField = value;
            }
        }
        
        /// <summary>
        /// Sets or gets StartDate with .NET types
        /// </summary>
        public System.DateTime getStartDate()
        {
            return this.StartDateField;
        }
        
        /// <summary>
        /// Sets or gets StartDate with .NET types
        /// </summary>
        public void setStartDate(System.DateTime val)
        {
            this.StartDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("endDate")]
        public System.DateTime EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                this.EndDateField = value;
            }
        }
        
        /// <summary>
        /// Sets or gets EndDate with .NET types
        /// </summary>
        public System.DateTime getEndDate()
        {
            return this.EndDateField;
        }
        
        /// <summary>
        /// Sets or gets EndDate with .NET types
        /// </summary>
        public void setEndDate(System.DateTime val)
        {
            this.EndDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resource")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Resource
        {
            get
            {
                return this.ResourceField;
            }
            set
            {
                this.ResourceField = value;
            }
        }
        
        /// <summary>
        /// Return all values of Resource as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of Resource values</returns>
        public System.Collections.ArrayList getResource()
        {
            if (this.ResourceField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(ResourceField);
        }
        
        /// <summary>
        /// Sets all the values of Resource from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setResource(System.Collections.ArrayList val)
        {
            ResourceField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedulesToAlwaysInclude")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SchedulesToAlwaysInclude
        {
            get
            {
                return this.SchedulesToAlwaysIncludeField;
            }
            set
            {
                this.SchedulesToAlwaysIncludeField = value;
            }
        }
        
        /// <summary>
        /// Return all values of SchedulesToAlwaysInclude as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of SchedulesToAlwaysInclude values</returns>
        public System.Collections.ArrayList getSchedulesToAlwaysInclude()
        {
            if (this.SchedulesToAlwaysIncludeField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(SchedulesToAlwaysIncludeField);
        }
        
        /// <summary>
        /// Sets all the values of SchedulesToAlwaysInclude from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setSchedulesToAlwaysInclude(System.Collections.ArrayList val)
        {
            SchedulesToAlwaysIncludeField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }
    }
}
