namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExpandPSFromOccurrenceListInfo {
        
        private string clientIdField;
        
        private OccurrenceListInfo[] occurrencesField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("occurrences")]
        public OccurrenceListInfo[] Occurrences {
            get {
                return this.occurrencesField;
            }
            set {
                this.occurrencesField = value;
            }
        }

        public System.Collections.ArrayList getOccurrences() {
            if ((this.occurrencesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.occurrencesField);
            }
        }

        public void setOccurrences(System.Collections.ArrayList val) {
            this.occurrencesField = new OccurrenceListInfo[val.Count];
            val.CopyTo(this.occurrencesField);
        }
    }
}
