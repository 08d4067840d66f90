namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    public class NewSnapshot3DInput
    {
        
        private string clientIdField;
        
        private bool createStructureFileField;
        
        private ModelObject attachToBOMLineField;

        private DatasetInfo datasetInfoField;

        private ModelObject[] visibleLinesListField;
        
        private NamedRefUploadOrUpdateInfo[] namedRefFileUpdateInfoListField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get { return clientIdField; }
            set { clientIdField = value; }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "createStructureFile")]
        public bool CreateStructureFile
        {
            get { return createStructureFileField; }
            set { createStructureFileField = value; }
        }
        
        public bool getCreateStructureFile() {
            return this.createStructureFileField;
        }
        
        public void setCreateStructureFile(bool val) {
            this.createStructureFileField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attachToBOMLine")]
        public ModelObject AttachToBOMLine
        {
            get { return attachToBOMLineField; }
            set { attachToBOMLineField = value; }
        }
        
        public ModelObject getAttachToBOMLine() {
            return this.attachToBOMLineField;
        }
        
        public void setAttachToBOMLine(ModelObject val) {
            this.attachToBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetInfo")]
        public DatasetInfo DatasetInfo
        {
            get { return datasetInfoField; }
            set { datasetInfoField = value; }
        }
        
        public DatasetInfo getDatasetInfo() {
            return this.datasetInfoField;
        }
        
        public void setDatasetInfo(DatasetInfo val) {
            this.datasetInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("visibleLinesList")]
        public ModelObject[] VisibleLinesList
        {
            get { return visibleLinesListField; }
            set { visibleLinesListField = value; }
        }
        
        public ArrayList getVisibleLinesList() {
            if ((this.visibleLinesListField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.visibleLinesListField);
            }
        }
        
        public void setVisibleLinesList(ArrayList val) {
            this.visibleLinesListField = ((ModelObject[])(val.ToArray(typeof(ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedRefFileUpdateInfoList")]
        public NamedRefUploadOrUpdateInfo[] NamedRefFileUpdateInfoList
        {
            get { return namedRefFileUpdateInfoListField; }
            set { namedRefFileUpdateInfoListField = value; }
        }
        
        public ArrayList getNamedRefFileUpdateInfoList() {
            if ((this.namedRefFileUpdateInfoListField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.namedRefFileUpdateInfoListField);
            }
        }
        
        public void setNamedRefFileUpdateInfoList(ArrayList val) {
            this.namedRefFileUpdateInfoListField = ((NamedRefUploadOrUpdateInfo[])(val.ToArray(typeof(NamedRefUploadOrUpdateInfo))));
        }
    }
}
