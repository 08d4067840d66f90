namespace Teamcenter.Schemas.Projectmanagement._2014_06.Schedulemanagement {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;

    using Teamcenter.Schemas.Soa._2006_03.Base;

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement", IsNullable=false)]
    public class FilteredUsersInfo {
        
        private FilteredUser[] FiltereduserinfoField;
        
        private ServiceData ServiceDataField;
        
        [XmlElementAttribute("filtereduserinfo")]
        public FilteredUser[] Filtereduserinfo {
            get {
                return this.FiltereduserinfoField;
            }
            set {
                this.FiltereduserinfoField = value;
            }
        }


        public System.Collections.ArrayList getFiltereduserinfo() {
            if ((this.FiltereduserinfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FiltereduserinfoField);
            }
        }


        public void setFiltereduserinfo(System.Collections.ArrayList val) {
            this.FiltereduserinfoField = new FilteredUser[val.Count];
            val.CopyTo(this.FiltereduserinfoField);
        }
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }


        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }


        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
