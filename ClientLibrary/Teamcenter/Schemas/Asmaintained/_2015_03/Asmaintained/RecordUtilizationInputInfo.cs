namespace Teamcenter.Schemas.Asmaintained._2015_03.Asmaintained {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2015-03/AsMaintained", IsNullable=false)]
    public class RecordUtilizationInputInfo {
        
        private bool propagateField;
        
        private string capturedByField;
        
        private System.DateTime recordedAtField;
        
        private string clientIdField;
        
        private string logEntryDescField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject asmPhyPartRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject logbookField;
        
        private CharacteristicValueInputInfo[] valueInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propagate")]
        public bool Propagate {
            get {
                return this.propagateField;
            }
            set {
                this.propagateField = value;
            }
        }
        public bool getPropagate(){
            return this.propagateField;
        }
        public void setPropagate(bool val){
            this.propagateField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="capturedBy")]
        public string CapturedBy {
            get {
                return this.capturedByField;
            }
            set {
                this.capturedByField = value;
            }
        }
        public string getCapturedBy(){
            return this.capturedByField;
        }
        public void setCapturedBy(string val){
            this.capturedByField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recordedAt")]
        public System.DateTime RecordedAt {
            get {
                return this.recordedAtField;
            }
            set {
                this.recordedAtField = value;
            }
        }
        public System.DateTime getRecordedAt(){
            return this.recordedAtField;
        }
        public void setRecordedAt(System.DateTime val){
            this.recordedAtField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public string getClientId(){
            return this.clientIdField;
        }
        public void setClientId(string val){
            this.clientIdField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logEntryDesc")]
        public string LogEntryDesc {
            get {
                return this.logEntryDescField;
            }
            set {
                this.logEntryDescField = value;
            }
        }
        public string getLogEntryDesc(){
            return this.logEntryDescField;
        }
        public void setLogEntryDesc(string val){
            this.logEntryDescField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("asmPhyPartRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AsmPhyPartRev {
            get {
                return this.asmPhyPartRevField;
            }
            set {
                this.asmPhyPartRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAsmPhyPartRev(){
            return this.asmPhyPartRevField;
        }
        public void setAsmPhyPartRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.asmPhyPartRevField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("logbook")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Logbook {
            get {
                return this.logbookField;
            }
            set {
                this.logbookField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLogbook(){
            return this.logbookField;
        }
        public void setLogbook(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.logbookField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("valueInput")]
        public CharacteristicValueInputInfo[] ValueInput {
            get {
                return this.valueInputField;
            }
            set {
                this.valueInputField = value;
            }
        }
        public System.Collections.ArrayList getValueInput(){
                if ((this.valueInputField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.valueInputField);
                }
        }
        public void setValueInput(System.Collections.ArrayList val){
            this.valueInputField = new CharacteristicValueInputInfo[val.Count];
            val.CopyTo(this.valueInputField);
        }
    }
}
