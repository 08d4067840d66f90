using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery", IsNullable=false)]
    public class RoutinesInfoResponse {
        
        private RoutineResults[] routineSetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("routineSet")]
        public RoutineResults[] RoutineSet {
            get {
                return this.routineSetField;
            }
            set {
                this.routineSetField = value;
            }
        }
        
        public System.Collections.ArrayList getRoutineSet() {
            if ((this.routineSetField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.routineSetField);
            }
        }
        
        public void setRoutineSet(System.Collections.ArrayList val) {
            this.routineSetField = ((RoutineResults[])(new RoutineResults[val.Count]));
            val.CopyTo(this.routineSetField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery", IsNullable=false)]
    public class SearchCriteria2 {
        
        private string clientIdField;
        
        private System.DateTime toDateField;
        
        private string jsnField;
        
        private System.DateTime fromDateField;
        
        private string activeInactiveField;
        
        private string routineIdField;
        
        private string plantIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toDate")]
        public System.DateTime ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jsn")]
        public string Jsn {
            get {
                return this.jsnField;
            }
            set {
                this.jsnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fromDate")]
        public System.DateTime FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activeInactive")]
        public string ActiveInactive {
            get {
                return this.activeInactiveField;
            }
            set {
                this.activeInactiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineId")]
        public string RoutineId {
            get {
                return this.routineIdField;
            }
            set {
                this.routineIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
        public string PlantId {
            get {
                return this.plantIdField;
            }
            set {
                this.plantIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        public System.DateTime getToDate() {
            return this.toDateField;
        }
        
        public void setToDate(System.DateTime val) {
            this.toDateField = val;
        }
        
        public string getJsn() {
            return this.jsnField;
        }
        
        public void setJsn(string val) {
            this.jsnField = val;
        }
        
        public System.DateTime getFromDate() {
            return this.fromDateField;
        }
        
        public void setFromDate(System.DateTime val) {
            this.fromDateField = val;
        }
        
        public string getActiveInactive() {
            return this.activeInactiveField;
        }
        
        public void setActiveInactive(string val) {
            this.activeInactiveField = val;
        }
        
        public string getRoutineId() {
            return this.routineIdField;
        }
        
        public void setRoutineId(string val) {
            this.routineIdField = val;
        }
        
        public string getPlantId() {
            return this.plantIdField;
        }
        
        public void setPlantId(string val) {
            this.plantIdField = val;
        }
    }
}
