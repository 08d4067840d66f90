namespace Teamcenter.Schemas.Projectmanagement._2014_06.Schedulemanagement {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    using Teamcenter.Schemas.Soa._2006_03.Base;

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement", IsNullable=false)]
    public class FilterUsersInput {
        
        private FilterCriteria FilteringcriteriaField;
        
        [XmlElementAttribute("filteringcriteria")]
        public FilterCriteria Filteringcriteria {
            get {
                return this.FilteringcriteriaField;
            }
            set {
                this.FilteringcriteriaField = value;
            }
        }


        public FilterCriteria getFilteringcriteria() {
            return this.FilteringcriteriaField;
        }


        public void setFilteringcriteria(FilterCriteria val) {
            this.FilteringcriteriaField = val;
        }
    }
}
