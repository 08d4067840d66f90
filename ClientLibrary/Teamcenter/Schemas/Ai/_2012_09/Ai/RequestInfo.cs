namespace Teamcenter.Schemas.Ai._2012_09.Ai {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    public class RequestInfo {
        
        private string stateMessageField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject roField;
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo statusInfoField;
        
        private StrToStrMap[] kvPairsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "stateMessage")]
        public string StateMessage {
            get {
                return this.stateMessageField;
            }
            set {
                this.stateMessageField = value;
            }
        }

        public string getStateMessage() {
            return this.stateMessageField;
        }
        
        public void setStateMessage(string val) {
            this.stateMessageField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ro")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Ro {
            get {
                return this.roField;
            }
            set {
                this.roField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRo() {
            return this.roField;
        }
        
        public void setRo(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.roField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("statusInfo")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo StatusInfo {
            get {
                return this.statusInfoField;
            }
            set {
                this.statusInfoField = value;
            }
        }

        public Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo getStatusInfo() {
            return this.statusInfoField;
        }
        
        public void setStatusInfo(Teamcenter.Schemas.Ai._2006_03.Ai.StatusInfo val) {
            this.statusInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kvPairs")]
        public StrToStrMap[] KvPairs {
            get {
                return this.kvPairsField;
            }
            set {
                this.kvPairsField = value;
            }
        }

        public System.Collections.ArrayList getKvPairs() {
            if((this.kvPairsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.kvPairsField);
            }
        }
        
        public void setKvPairs(System.Collections.ArrayList val) {
            this.kvPairsField = new StrToStrMap[val.Count];
            val.CopyTo(this.kvPairsField);
        }
    }
}
