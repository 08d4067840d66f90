namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class MarkupReqInput
    {
        private string ClientIdField;
        
        private bool IsLiveMarkupField;
        
        private DatasetInfo MarkupDatasetField;
        
        private ModelObject ReqObjField;
        
        private string[] TransientFileWriteTicketsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get { return ClientIdField; }
            set {ClientIdField = value;}
        }

    public string getClientId() {
        return this.ClientIdField;
    }

    public void setClientId(string val) {
        this.ClientIdField = val;
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLiveMarkup")]
        public bool IsLiveMarkup
        {
            get { return IsLiveMarkupField; }
            set {IsLiveMarkupField = value;}
        }

    public bool getIsLiveMarkup() {
        return this.IsLiveMarkupField;
    }

    public void setIsLiveMarkup(bool val) {
        this.IsLiveMarkupField = val;
    }
        
        [System.Xml.Serialization.XmlElementAttribute("markupDataset")]
        public DatasetInfo MarkupDataset
        {
            get { return MarkupDatasetField; }
            set {MarkupDatasetField = value;}
        }
        public DatasetInfo getMarkupDataset() {
            return this.MarkupDatasetField;
        }
        public void setMarkupDataset(DatasetInfo val) {
            this.MarkupDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reqObj")]
        public ModelObject ReqObj
        {
            get { return ReqObjField; }
            set {ReqObjField = value;}
        }
        public ModelObject getReqObj() {
            return this.ReqObjField;
        }
        public void setReqObj(ModelObject val) {
            this.ReqObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transientFileWriteTickets")]
        public string[] TransientFileWriteTickets
        {
            get { return TransientFileWriteTicketsField; }
            set {TransientFileWriteTicketsField = value;}
        }
        public System.Collections.ArrayList getTransientFileWriteTickets() {
            if (this.TransientFileWriteTicketsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.TransientFileWriteTicketsField);
        }
        public void setTransientFileWriteTickets(System.Collections.ArrayList val) {
            this.TransientFileWriteTicketsField = new string[val.Count];
            val.CopyTo(this.TransientFileWriteTicketsField);
        }
    }
}
