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
    public class ExpandPSFromOccurrenceListInfo {
        
        private string occurListClientIdField;
        
        private OccurrenceChainList[] occurrenceChainsByParentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("occurListClientId")]
        public string OccurListClientId {
            get {
                return this.occurListClientIdField;
            }
            set {
                this.occurListClientIdField = value;
            }
        }

        public string getOccurListClientId() {
            return this.occurListClientIdField;
        }

        public void setOccurListClientId(string val) {
            this.occurListClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("occurrenceChainsByParent")]
        public OccurrenceChainList[] OccurrenceChainsByParent {
            get {
                return this.occurrenceChainsByParentField;
            }
            set {
                this.occurrenceChainsByParentField = value;
            }
        }

        public System.Collections.ArrayList getOccurrenceChainsByParent() {
            if ((this.occurrenceChainsByParentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.occurrenceChainsByParentField);
            }
        }

        public void setOccurrenceChainsByParent(System.Collections.ArrayList val) {
            this.occurrenceChainsByParentField = new OccurrenceChainList[val.Count];
            val.CopyTo(this.occurrenceChainsByParentField);
        }
    }
}
