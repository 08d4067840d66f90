namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement", IsNullable=false)]
    public class ChangedTemplateFileInput
    {
        
        private string TemplateFileField;
        
        private System.DateTime TimestampField;
        
        private string TemplateDirectoryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateFile")]
        public string TemplateFile
        {
            get
            {
                return this.TemplateFileField;
            }
            set
            {
                this.TemplateFileField = value;
            }
        }
    
        public string getTemplateFile()
        {
            return TemplateFileField;
        }
    
        public void setTemplateFile(System.String val)
        {
            this.TemplateFileField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="timestamp")]
        public System.DateTime Timestamp
        {
            get
            {
                return this.TimestampField;
            }
            set
            {
                this.TimestampField = value;
            }
        }
    
        public System.DateTime getTimestamp()
        {
            return TimestampField;
        }
    
        public void setTimestamp(System.DateTime val)
        {
            this.TimestampField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateDirectory")]
        public string TemplateDirectory
        {
            get
            {
                return this.TemplateDirectoryField;
            }
            set
            {
                this.TemplateDirectoryField = value;
            }
        }
    
        public string getTemplateDirectory()
        {
            return TemplateDirectoryField;
        }
    
        public void setTemplateDirectory(System.String val)
        {
            this.TemplateDirectoryField = val;
        }
    }
}
