namespace Teamcenter.Schemas.Importexport._2012_09.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2012-09/FileImportExport", IsNullable=false)]
    public class ImportFromApplicationInputData3 {
        
        private string clientIdField;
        
        private string applicationFormatField;
        
        private string specificationTypeField;
        
        private string createSpecElementTypeField;
        
        private string specDescField;
        
        private bool isLiveField;
        
        private string transientFileWriteTicketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedBomLineField;
        
        private Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.FileMetaData[] fileMetaDatalistField;
        
        private Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.ImportExportOptions[] importOptionsField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("specDesc")]
        public string SpecDesc {
            get {
                return this.specDescField;
            }
            set {
                this.specDescField = value;
            }
        }
        
	    public string getSpecDesc() {
	        return this.specDescField;
	    }
	    
	    public void setSpecDesc(string val) {
	        this.specDescField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("selectedBomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedBomLine {
            get {
                return this.selectedBomLineField;
            }
            set {
                this.selectedBomLineField = value;
            }
        }
        
	    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedBomLine() {
	        return this.selectedBomLineField;
	    }
	    
	    public void setSelectedBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
	        this.selectedBomLineField = val;
	    }
        
        [System.Xml.Serialization.XmlElementAttribute("fileMetaDatalist")]
        public Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.FileMetaData[] FileMetaDatalist {
            get {
                return this.fileMetaDatalistField;
            }
            set {
                this.fileMetaDatalistField = value;
            }
        }
        
	    public System.Collections.ArrayList getFileMetaDatalist() {
	        if ((this.fileMetaDatalistField == null)) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.fileMetaDatalistField);
	        }
	    }
	    
	    public void setFileMetaDatalist(System.Collections.ArrayList val) {
	        this.fileMetaDatalistField = ((Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.FileMetaData[])(val.ToArray(typeof(Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.FileMetaData))));
	    }
        
        [System.Xml.Serialization.XmlElementAttribute("importOptions")]
        public Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.ImportExportOptions[] ImportOptions {
            get {
                return this.importOptionsField;
            }
            set {
                this.importOptionsField = value;
            }
        }
        
	    public System.Collections.ArrayList getImportOptions() {
	        if ((this.importOptionsField == null)) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.importOptionsField);
	        }
	    }
	    
	    public void setImportOptions(System.Collections.ArrayList val) {
	        this.importOptionsField = ((Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.ImportExportOptions[])(val.ToArray(typeof(Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.ImportExportOptions))));
	    }
    }
}
