using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class SearchCriteriaInfo {
        
        private string clientIdField;
        
        private string filterField;
        
        private int shiftNumberField;
        
        private EngineeringData enggDataField;
        
        private QueryRange queryRangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filter")]
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shiftNumber")]
        public int ShiftNumber {
            get {
                return this.shiftNumberField;
            }
            set {
                this.shiftNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enggData")]
        public EngineeringData EnggData {
            get {
                return this.enggDataField;
            }
            set {
                this.enggDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("queryRange")]
        public QueryRange QueryRange {
            get {
                return this.queryRangeField;
            }
            set {
                this.queryRangeField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        public string getFilter() {
            return this.filterField;
        }
        
        public void setFilter(string val) {
            this.filterField = val;
        }
        
        public int getShiftNumber() {
            return this.shiftNumberField;
        }
        
        public void setShiftNumber(int val) {
            this.shiftNumberField = val;
        }
        
        public EngineeringData getEnggData() {
            return this.enggDataField;
        }
        
        public void setEnggData(EngineeringData val) {
            this.enggDataField = val;
        }
        
        public QueryRange getQueryRange() {
            return this.queryRangeField;
        }
        
        public void setQueryRange(QueryRange val) {
            this.queryRangeField = val;
        }
    }
}
