namespace Teldera.Schemas.Mes._2012_09.Workinstructions {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    public class LoadedSTXInfo {
        
        private string TransientIdField;
        
        private string WorkInstructionFileField;
        
        private string ExternalIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StxObjectDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SymbolsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientId")]
        public string TransientId {
            get {
                return this.TransientIdField;
            }
            set {
                this.TransientIdField = value;
            }
        }
        
        public string getTransientId() {
            return this.TransientIdField;
        }
        
        public void setTransientId(string val) {
            this.TransientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workInstructionFile")]
        public string WorkInstructionFile {
            get {
                return this.WorkInstructionFileField;
            }
            set {
                this.WorkInstructionFileField = value;
            }
        }
        
        public string getWorkInstructionFile() {
            return this.WorkInstructionFileField;
        }
        
        public void setWorkInstructionFile(string val) {
            this.WorkInstructionFileField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="externalId")]
        public string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        public string getExternalId() {
            return this.ExternalIdField;
        }
        
        public void setExternalId(string val) {
            this.ExternalIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stxObjectData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StxObjectData {
            get {
                return this.StxObjectDataField;
            }
            set {
                this.StxObjectDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStxObjectData() {
            return this.StxObjectDataField;
        }
        
        public void setStxObjectData(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.StxObjectDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("symbols")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Symbols {
            get {
                return this.SymbolsField;
            }
            set {
                this.SymbolsField = value;
            }
        }
        
        public System.Collections.ArrayList getSymbols() {
            if ((this.SymbolsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SymbolsField);
            }
        }
        
        public void setSymbols(System.Collections.ArrayList val) {
            this.SymbolsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
