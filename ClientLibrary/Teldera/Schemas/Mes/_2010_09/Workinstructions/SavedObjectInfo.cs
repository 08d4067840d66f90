using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Teldera.Schemas.Mes._2010_09.Workinstructions {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class SavedObjectInfo {
        private System.String WorkInstructionFileField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
        private SavedSubSTXInfo[] ModifiedDCDsField;
        private SavedSubSTXInfo[] ModifiedPFsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SymbolsField;
        private SavedSTXInfo[] ModifiedSTXsField;
        
        [XmlElement("targetObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
            return this.TargetObjectField;
        }
        
        public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetObjectField = val;
        }
        
        [XmlAttribute(AttributeName="workInstructionFile")]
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
        
        [XmlElement("modifiedDCDs")]
        public SavedSubSTXInfo[] ModifiedDCDs {
            get {
                return this.ModifiedDCDsField;
            }
            set {
                this.ModifiedDCDsField = value;
            }
        }
        
        public ArrayList getModifiedDCDs() {
            if ((this.ModifiedDCDsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ModifiedDCDsField);
            }
        }
        
        public void setModifiedDCDs(ArrayList val) {
            this.ModifiedDCDsField = new SavedSubSTXInfo[val.Count];
            val.CopyTo(this.ModifiedDCDsField);
        }
        
        [XmlElement("modifiedPFs")]
        public SavedSubSTXInfo[] ModifiedPFs {
            get {
                return this.ModifiedPFsField;
            }
            set {
                this.ModifiedPFsField = value;
            }
        }
        
        public ArrayList getModifiedPFs() {
            if ((this.ModifiedPFsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ModifiedPFsField);
            }
        }
        
        public void setModifiedPFs(ArrayList val) {
            this.ModifiedPFsField = new SavedSubSTXInfo[val.Count];
            val.CopyTo(this.ModifiedPFsField);
        }
        
        [XmlElement("symbols")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Symbols {
            get {
                return this.SymbolsField;
            }
            set {
                this.SymbolsField = value;
            }
        }
        
        public ArrayList getSymbols() {
            if ((this.SymbolsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SymbolsField);
            }
        }
        
        public void setSymbols(ArrayList val) {
            this.SymbolsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SymbolsField);
        }
        
        [XmlElement("modifiedSTXs")]
        public SavedSTXInfo[] ModifiedSTXs {
            get {
                return this.ModifiedSTXsField;
            }
            set {
                this.ModifiedSTXsField = value;
            }
        }
        
        public ArrayList getModifiedSTXs() {
            if ((this.ModifiedSTXsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ModifiedSTXsField);
            }
        }
        
        public void setModifiedSTXs(ArrayList val) {
            this.ModifiedSTXsField = new SavedSTXInfo[val.Count];
            val.CopyTo(this.ModifiedSTXsField);
        }
    }
}
