namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class NamedRefUploadOrUpdateInfo
    {
        
        private string fileStateField;
        
        private string clientFileIdField;
        
        private string fileTicketField;
        
        private string refNameField;
        
        private string fileNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject newObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject existingObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileState")]
        public string FileState
        {
            get { return fileStateField; }
            set { fileStateField = value; }
        }
        
        public string getFileState() {
            return this.fileStateField;
        }
        
        public void setFileState(string val) {
            this.fileStateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientFileId")]
        public string ClientFileId
        {
            get { return clientFileIdField; }
            set { clientFileIdField = value; }
        }
        
        public string getClientFileId() {
            return this.clientFileIdField;
        }
        
        public void setClientFileId(string val) {
            this.clientFileIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
        public string FileTicket
        {
            get { return fileTicketField; }
            set { fileTicketField = value; }
        }
        
        public string getFileTicket() {
            return this.fileTicketField;
        }
        
        public void setFileTicket(string val) {
            this.fileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refName")]
        public string RefName
        {
            get { return refNameField; }
            set { refNameField = value; }
        }
        
        public string getRefName() {
            return this.refNameField;
        }
        
        public void setRefName(string val) {
            this.refNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName
        {
            get { return fileNameField; }
            set { fileNameField = value; }
        }
        
        public string getFileName() {
            return this.fileNameField;
        }
        
        public void setFileName(string val) {
            this.fileNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewObject
        {
            get { return newObjectField; }
            set { newObjectField = value; }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewObject() {
            return this.newObjectField;
        }
        
        public void setNewObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.newObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("existingObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingObject
        {
            get { return existingObjectField; }
            set { existingObjectField = value; }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExistingObject() {
            return this.existingObjectField;
        }
        
        public void setExistingObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.existingObjectField = val;
        }
    }
}
