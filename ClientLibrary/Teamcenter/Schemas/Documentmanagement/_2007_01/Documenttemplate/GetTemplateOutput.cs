namespace Teamcenter.Schemas.Documentmanagement._2007_01.Documenttemplate {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetTemplateOutput", Namespace="http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTemplateOutput {

        private string TemplateNameField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TemplateRevField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetField;

        private FileTicket FileTicketField;

        [System.Xml.Serialization.XmlAttributeAttribute("templateName")]
        public string TemplateName {
            get {
                return this.TemplateNameField;
            }
            set {
                this.TemplateNameField = value;
            }
        }
    
        public string getTemplateName()
        { 
            return this.TemplateNameField; 
        }
        
        public void setTemplateName(string val)
        { 
            this.TemplateNameField = val; 
        }

        [System.Xml.Serialization.XmlElementAttribute("templateRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TemplateRev {
            get {
                return this.TemplateRevField;
            }
            set {
                this.TemplateRevField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTemplateRev()
        { 
            return this.TemplateRevField; 
        }
        
        public void setTemplateRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
            this.TemplateRevField = val; 
        }

        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.DatasetField;
            }
            set {
                this.DatasetField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset()
        { 
            return this.DatasetField; 
        }
        
        public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
            this.DatasetField = val; 
        }

        [System.Xml.Serialization.XmlElementAttribute("fileTicket")]
        public FileTicket FileTicket {
            get {
                return this.FileTicketField;
            }
            set {
                this.FileTicketField = value;
            }
        }
    
        public FileTicket getFileTicket()
        { 
            return this.FileTicketField; 
        }
        
        public void setFileTicket(FileTicket val)
        { 
            this.FileTicketField = val; 
        }
    }
}
