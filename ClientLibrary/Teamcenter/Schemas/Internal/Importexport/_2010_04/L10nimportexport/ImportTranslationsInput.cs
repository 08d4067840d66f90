namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable=false)]
    public class ImportTranslationsInput
    {
        
        private TransientFileTicketStatusInfo[] FileInfoField;

        [System.Xml.Serialization.XmlElementAttribute("fileInfo")]
        public TransientFileTicketStatusInfo[] FileInfo
        {
            get { return FileInfoField; }
            set {FileInfoField = value;}
        }
        public System.Collections.ArrayList getFileInfo() {
            if (this.FileInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.FileInfoField);
        }
        public void setFileInfo(System.Collections.ArrayList val) {
            this.FileInfoField = new TransientFileTicketStatusInfo[val.Count];
            val.CopyTo(this.FileInfoField);
        }
    }
}
