namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleMana" +
        "gement", IsNullable=false)]
    public class LoadResourceGraphContainer
    {
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] resourcesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("startDate")]
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }
        
        /// <summary>
        /// Sets or gets StartDate with .NET types
        /// </summary>
        public System.DateTime getStartDate()
        {
            return this.startDateField;
        }
        
        /// <summary>
        /// Sets or gets StartDate with .NET types
        /// </summary>
        public void setStartDate(System.DateTime val)
        {
            this.startDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("endDate")]
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }
        
        /// <summary>
        /// Sets or gets EndDate with .NET types
        /// </summary>
        public System.DateTime getEndDate()
        {
            return this.endDateField;
        }
        
        /// <summary>
        /// Sets or gets EndDate with .NET types
        /// </summary>
        public void setEndDate(System.DateTime val)
        {
            this.endDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resources")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
            }
        }
        
        /// <summary>
        /// Return all values of Resources as a .NET ArrayList.
        /// </summary>
        /// <returns>The ArrayList containing the values.</returns>
        public System.Collections.ArrayList getResources()
        {
            if ((this.resourcesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.resourcesField);
            }
        }
        
        /// <summary>
        /// Sets all the values of Resources from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setResources(System.Collections.ArrayList val)
        {
            this.resourcesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
