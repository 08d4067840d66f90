namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class GetExportTemplateResponse {
        
        private string[] specTemplatesField;
        
        private string[] objectTemplatsField;
        
        private string[] excelTemplatesField;
        
        private ConfiguredTemplate[] configuredSpecTemplatesField;
        
        private ConfiguredTemplate[] configuredObjectTemplatesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("specTemplates")]
        public string[] SpecTemplates {
            get {
                return this.specTemplatesField;
            }
            set {
                this.specTemplatesField = value;
            }
        }
        
	    public System.Collections.ArrayList getSpecTemplates() {
	        if ((this.specTemplatesField == null)) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.specTemplatesField);
	        }
	    }
	    
	    public void setSpecTemplates(System.Collections.ArrayList val) {
	        this.specTemplatesField = ((string[])(val.ToArray(typeof(string))));
	    }
        
        [System.Xml.Serialization.XmlElementAttribute("objectTemplats")]
        public string[] ObjectTemplats {
            get {
                return this.objectTemplatsField;
            }
            set {
                this.objectTemplatsField = value;
            }
        }
        
	    public System.Collections.ArrayList getObjectTemplats() {
	        if ((this.objectTemplatsField == null)) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.objectTemplatsField);
	        }
	    }
	    
	    public void setObjectTemplats(System.Collections.ArrayList val) {
	        this.objectTemplatsField = ((string[])(val.ToArray(typeof(string))));
	    }
        
        [System.Xml.Serialization.XmlElementAttribute("excelTemplates")]
        public string[] ExcelTemplates {
            get {
                return this.excelTemplatesField;
            }
            set {
                this.excelTemplatesField = value;
            }
        }
        
	    public System.Collections.ArrayList getExcelTemplates() {
	        if ((this.excelTemplatesField == null)) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.excelTemplatesField);
	        }
	    }
	    
	    public void setExcelTemplates(System.Collections.ArrayList val) {
	        this.excelTemplatesField = ((string[])(val.ToArray(typeof(string))));
	    }
        
        [System.Xml.Serialization.XmlElementAttribute("configuredSpecTemplates")]
        public ConfiguredTemplate[] ConfiguredSpecTemplates {
            get {
                return this.configuredSpecTemplatesField;
            }
            set {
                this.configuredSpecTemplatesField = value;
            }
        }
        
	    public System.Collections.ArrayList getConfiguredSpecTemplates() {
	        if ((this.configuredSpecTemplatesField == null)) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.configuredSpecTemplatesField);
	        }
	    }
	    
	    public void setConfiguredSpecTemplates(System.Collections.ArrayList val) {
	        this.configuredSpecTemplatesField = ((ConfiguredTemplate[])(val.ToArray(typeof(ConfiguredTemplate))));
	    }
        
        [System.Xml.Serialization.XmlElementAttribute("configuredObjectTemplates")]
        public ConfiguredTemplate[] ConfiguredObjectTemplates {
            get {
                return this.configuredObjectTemplatesField;
            }
            set {
                this.configuredObjectTemplatesField = value;
            }
        }
        
	    public System.Collections.ArrayList getConfiguredObjectTemplates() {
	        if ((this.configuredObjectTemplatesField == null)) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.configuredObjectTemplatesField);
	        }
	    }
	    
	    public void setConfiguredObjectTemplates(System.Collections.ArrayList val) {
	        this.configuredObjectTemplatesField = ((ConfiguredTemplate[])(val.ToArray(typeof(ConfiguredTemplate))));
	    }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
	    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
	        return this.serviceDataField;
	    }
	    
	    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
	        this.serviceDataField = val;
	    }
    }
}
