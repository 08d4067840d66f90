namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExpandPSFromOccurrenceListOutput {
        
        private string clientIdField;
        
        private OccurrenceListResults[] occurrenceListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("occurrenceList")]
        public OccurrenceListResults[] OccurrenceList {
            get {
                return this.occurrenceListField;
            }
            set {
                this.occurrenceListField = value;
            }
        }

        public System.Collections.ArrayList getOccurrenceList() {
            if ((this.occurrenceListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.occurrenceListField);
            }
        }

        public void setOccurrenceList(System.Collections.ArrayList val) {
            this.occurrenceListField = new OccurrenceListResults[val.Count];
            val.CopyTo(this.occurrenceListField);
        }
    }
}
