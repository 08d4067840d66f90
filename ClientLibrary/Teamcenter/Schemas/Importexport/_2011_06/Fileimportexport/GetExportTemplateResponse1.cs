namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class GetExportTemplateResponse1 {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private TemplateTypeVsTemplates[] outputTmplNamesField;
        
        private Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[] configuredSpecTemplatesField;
        
        private Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[] configuredObjectTemplatesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("outputTmplNames")]
        public TemplateTypeVsTemplates[] OutputTmplNames {
            get {
                return this.outputTmplNamesField;
            }
            set {
                this.outputTmplNamesField = value;
            }
        }
        
	    public System.Collections.ArrayList getOutputTmplNames() {
	        if ((this.outputTmplNamesField == null)) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.outputTmplNamesField);
	        }
	    }
	    
	    public void setOutputTmplNames(System.Collections.ArrayList val) {
	        this.outputTmplNamesField = ((TemplateTypeVsTemplates[])(val.ToArray(typeof(TemplateTypeVsTemplates))));
	    }
        
        [System.Xml.Serialization.XmlElementAttribute("configuredSpecTemplates")]
        public Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[] ConfiguredSpecTemplates {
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
	        this.configuredSpecTemplatesField = ((Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[])(val.ToArray(typeof(Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate))));
	    }
        
        [System.Xml.Serialization.XmlElementAttribute("configuredObjectTemplates")]
        public Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[] ConfiguredObjectTemplates {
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
	        this.configuredObjectTemplatesField = ((Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[])(val.ToArray(typeof(Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate))));
	    }
    }
}
