namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement {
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
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    public class EVMResultsResponse {
        
        private EVMResultsContainer EvmDataField;
        
        private ServiceData ServiceDataField;
        
        [XmlElementAttribute("evmData")]
        public EVMResultsContainer EvmData {
            get {
                return this.EvmDataField;
            }
            set {
                this.EvmDataField = value;
            }
        }


        public EVMResultsContainer getEvmData() {
            return this.EvmDataField;
        }


        public void setEvmData(EVMResultsContainer val) {
            this.EvmDataField = val;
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
