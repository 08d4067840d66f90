using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2008_03.Measurementdataquery
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("SearchCriteria", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery", IsNullable=false)]
    public class SearchCriteria
	{
        
        private string clientIdField;
        
        private System.DateTime toDateField;
        
        private string jsnField;
        
        private System.DateTime fromDateField;
        
        private string activeInactiveField;
        
        private string routineIdField;
        
        private string plantIdField;
        
        public SearchCriteria()
        {
        }
        
        [XmlAttributeAttribute("clientId")]
        public string ClientId
		{
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        public string getClientId()
        {
            return this.clientIdField;
        }
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        [XmlAttributeAttribute("toDate")]
        public System.DateTime ToDate
		{
            get
            {
                return this.toDateField;
            }
            set
            {
                this.toDateField = value;
            }
        }
        public System.DateTime getToDate()
        {
            return this.toDateField;
        }
        public void setToDate(System.DateTime val)
        {
            this.toDateField = val;
        }
        [XmlAttributeAttribute("jsn")]
        public string Jsn
		{
            get
            {
                return this.jsnField;
            }
            set
            {
                this.jsnField = value;
            }
        }
        public string getJsn()
        {
            return this.jsnField;
        }
        public void setJsn(string val)
        {
            this.jsnField = val;
        }
        [XmlAttributeAttribute("fromDate")]
        public System.DateTime FromDate
		{
            get
            {
                return this.fromDateField;
            }
            set
            {
                this.fromDateField = value;
            }
        }
        public System.DateTime getFromDate()
        {
            return this.fromDateField;
        }
        public void setFromDate(System.DateTime val)
        {
            this.fromDateField = val;
        }
        [XmlAttributeAttribute("activeInactive")]
        public string ActiveInactive
		{
            get
            {
                return this.activeInactiveField;
            }
            set
            {
                this.activeInactiveField = value;
            }
        }
        public string getActiveInactive()
        {
            return this.activeInactiveField;
        }
        public void setActiveInactive(string val)
        {
            this.activeInactiveField = val;
        }
        [XmlAttributeAttribute("routineId")]
        public string RoutineId
		{
            get
            {
                return this.routineIdField;
            }
            set
            {
                this.routineIdField = value;
            }
        }
        public string getRoutineId()
        {
            return this.routineIdField;
        }
        public void setRoutineId(string val)
        {
            this.routineIdField = val;
        }
        [XmlAttributeAttribute("plantId")]
        public string PlantId
		{
            get
            {
                return this.plantIdField;
            }
            set
            {
                this.plantIdField = value;
            }
        }
        public string getPlantId()
        {
            return this.plantIdField;
        }
        public void setPlantId(string val)
        {
            this.plantIdField = val;
        }
	}
}
