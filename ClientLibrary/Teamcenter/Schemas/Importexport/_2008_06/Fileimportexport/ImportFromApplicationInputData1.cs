namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class ImportFromApplicationInputData1 {
        
        private string applicationFormatField;
        
        private string specificationTypeField;
        
        private string createSpecElementTypeField;

        private bool isLiveField;
        
        private string transientFileWriteTicketField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("applicationFormat")]
        public string ApplicationFormat {
            get {
                return this.applicationFormatField;
            }
            set {
                this.applicationFormatField = value;
            }
        }
        
	    public string getApplicationFormat() {
	        return this.applicationFormatField;
	    }
	    
	    public void setApplicationFormat(string val) {
	        this.applicationFormatField = val;
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute("specificationType")]
        public string SpecificationType {
            get {
                return this.specificationTypeField;
            }
            set {
                this.specificationTypeField = value;
            }
        }
        
	    public string getSpecificationType() {
	        return this.specificationTypeField;
	    }
	    
	    public void setSpecificationType(string val) {
	        this.specificationTypeField = val;
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute("createSpecElementType")]
        public string CreateSpecElementType {
            get {
                return this.createSpecElementTypeField;
            }
            set {
                this.createSpecElementTypeField = value;
            }
        }
        
	    public string getCreateSpecElementType() {
	        return this.createSpecElementTypeField;
	    }
	    
	    public void setCreateSpecElementType(string val) {
	        this.createSpecElementTypeField = val;
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute("isLive")]
        public bool IsLive {
            get {
                return this.isLiveField;
            }
            set {
                this.isLiveField = value;
            }
        }
        
	    public bool getIsLive() {
	        return this.isLiveField;
	    }
	    
	    public void setIsLive(bool val) {
	        this.isLiveField = val;
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute("transientFileWriteTicket")]
        public string TransientFileWriteTicket {
            get {
                return this.transientFileWriteTicketField;
            }
            set {
                this.transientFileWriteTicketField = value;
            }
        }
        
	    public string getTransientFileWriteTicket() {
	        return this.transientFileWriteTicketField;
	    }
	    
	    public void setTransientFileWriteTicket(string val) {
	        this.transientFileWriteTicketField = val;
	    }
    }
}
