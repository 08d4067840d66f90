using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Teldera.Schemas.Mes._2013_05.Workinstructions {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2013-05/WorkInstructions", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class SavedObjectInfo {
        private System.String WorkInstructionFileTicketField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
        private Teldera.Schemas.Mes._2012_09.Workinstructions.SavedSubSTXInfo[] ModifiedDCDsField;
        private Teldera.Schemas.Mes._2012_09.Workinstructions.SavedSubSTXInfo[] ModifiedPFsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SymbolsField;
        private Teldera.Schemas.Mes._2012_09.Workinstructions.SavedSTXInfo[] ModifiedSTXsField;
        private SavedReferencedObjectInfo[] ReferencedObjectInfoField;
        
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
        
        [XmlAttribute(AttributeName="workInstructionFileTicket")]
        public string WorkInstructionFileTicket {
            get {
                return this.WorkInstructionFileTicketField;
            }
            set {
                this.WorkInstructionFileTicketField = value;
            }
        }
        
        public string getWorkInstructionFileTicket() {
            return this.WorkInstructionFileTicketField;
        }
        
        public void setWorkInstructionFileTicket(string val) {
            this.WorkInstructionFileTicketField = val;
        }
        
        [XmlElement("modifiedDCDs")]
        public Teldera.Schemas.Mes._2012_09.Workinstructions.SavedSubSTXInfo[] ModifiedDCDs {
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
            this.ModifiedDCDsField = new Teldera.Schemas.Mes._2012_09.Workinstructions.SavedSubSTXInfo[val.Count];
            val.CopyTo(this.ModifiedDCDsField);
        }
        
        [XmlElement("modifiedPFs")]
        public Teldera.Schemas.Mes._2012_09.Workinstructions.SavedSubSTXInfo[] ModifiedPFs {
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
            this.ModifiedPFsField = new Teldera.Schemas.Mes._2012_09.Workinstructions.SavedSubSTXInfo[val.Count];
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
        public Teldera.Schemas.Mes._2012_09.Workinstructions.SavedSTXInfo[] ModifiedSTXs {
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
            this.ModifiedSTXsField = new Teldera.Schemas.Mes._2012_09.Workinstructions.SavedSTXInfo[val.Count];
            val.CopyTo(this.ModifiedSTXsField);
        }
        
        [XmlElement("referencedObjectInfo")]
        public SavedReferencedObjectInfo[] ReferencedObjectInfo {
            get {
                return this.ReferencedObjectInfoField;
            }
            set {
                this.ReferencedObjectInfoField = value;
            }
        }
        
        public ArrayList getReferencedObjectInfo() {
            if ((this.ReferencedObjectInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ReferencedObjectInfoField);
            }
        }
        
        public void setReferencedObjectInfo(ArrayList val) {
            this.ReferencedObjectInfoField = new SavedReferencedObjectInfo[val.Count];
            val.CopyTo(this.ReferencedObjectInfoField);
        }
    }
}
