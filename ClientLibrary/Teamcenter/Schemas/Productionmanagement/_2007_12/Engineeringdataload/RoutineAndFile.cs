using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataload {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataLoad", IsNullable=false)]
    public class RoutineAndFile {
        
        private string datasetDescriptionField;
        
        private string fmsFileTicketField;
        
        private string datasetNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject routineRevisionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetDescription")]
        public string DatasetDescription {
            get {
                return this.datasetDescriptionField;
            }
            set {
                this.datasetDescriptionField = value;
            }
        }
        
        public string getDatasetDescription() {
            return this.datasetDescriptionField;
        }
        
        public void setDatasetDescription(string val) {
            this.datasetDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fmsFileTicket")]
        public string FmsFileTicket {
            get {
                return this.fmsFileTicketField;
            }
            set {
                this.fmsFileTicketField = value;
            }
        }
        
        public string getFmsFileTicket() {
            return this.fmsFileTicketField;
        }
        
        public void setFmsFileTicket(string val) {
            this.fmsFileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
        public string DatasetName {
            get {
                return this.datasetNameField;
            }
            set {
                this.datasetNameField = value;
            }
        }
        
        public string getDatasetName() {
            return this.datasetNameField;
        }
        
        public void setDatasetName(string val) {
            this.datasetNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routineRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoutineRevision {
            get {
                return this.routineRevisionField;
            }
            set {
                this.routineRevisionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoutineRevision() {
            return this.routineRevisionField;
        }
        
        public void setRoutineRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.routineRevisionField = val;
        }
    }
}
