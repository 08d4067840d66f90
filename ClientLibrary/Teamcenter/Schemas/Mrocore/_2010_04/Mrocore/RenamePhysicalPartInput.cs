namespace Teamcenter.Schemas.Mrocore._2010_04.Mrocore {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2010-04/MROCore", IsNullable=false)]
    public class RenamePhysicalPartInputInfo {
        
        private string ClientIdField;
        
        private string NewPartNumberField;
        
        private System.DateTime RenameDateField;
        
        private string NewSerialNumberField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysPartRevField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId() {
            return this.ClientIdField;
        }
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newPartNumber")]
        public string NewPartNumber {
            get {
                return this.NewPartNumberField;
            }
            set {
                this.NewPartNumberField = value;
            }
        }
        public string getNewPartNumber() {
            return this.NewPartNumberField;
        }
        public void setNewPartNumber(string val) {
            this.NewPartNumberField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="renameDate")]
        public System.DateTime RenameDate {
            get {
                return this.RenameDateField;
            }
            set {
                this.RenameDateField = value;
            }
        }
        public System.DateTime getRenameDate() {
            return this.RenameDateField;
        }
        public void setRenameDate(System.DateTime val) {
            this.RenameDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newSerialNumber")]
        public string NewSerialNumber {
            get {
                return this.NewSerialNumberField;
            }
            set {
                this.NewSerialNumberField = value;
            }
        }
        public string getNewSerialNumber() {
            return this.NewSerialNumberField;
        }
        public void setNewSerialNumber(string val) {
            this.NewSerialNumberField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysBOMLine {
            get {
                return this.PhysBOMLineField;
            }
            set {
                this.PhysBOMLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysBOMLine() {
            return this.PhysBOMLineField;
        }
        public void setPhysBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PhysBOMLineField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physPartRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysPartRev {
            get {
                return this.PhysPartRevField;
            }
            set {
                this.PhysPartRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysPartRev() {
            return this.PhysPartRevField;
        }
        public void setPhysPartRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PhysPartRevField = val;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2010-04/MROCore", IsNullable=false)]
    public class RenamePhysicalPartInput {
        
        private RenamePhysicalPartInputInfo[] InputInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputInfo")]
        public RenamePhysicalPartInputInfo[] InputInfo {
            get {
                return this.InputInfoField;
            }
            set {
                this.InputInfoField = value;
            }
        }
        public System.Collections.ArrayList getInputInfo() {
            if ((this.InputInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputInfoField);
            }
        }
        
        public void setInputInfo(System.Collections.ArrayList val) {
            this.InputInfoField = ((RenamePhysicalPartInputInfo[])(val.ToArray(typeof(RenamePhysicalPartInputInfo))));
        }
    }
}
