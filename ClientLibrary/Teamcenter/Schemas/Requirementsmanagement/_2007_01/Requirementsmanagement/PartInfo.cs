using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class PartInfo {

        private string clientIdField;

        private ItemInfo itemInputField;

        private ItemRevInfo itemRevInputField;

        private DatasetInfo[] datasetInputField;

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

        [System.Xml.Serialization.XmlElementAttribute("itemInput")]
        public ItemInfo ItemInput {
            get {
                return this.itemInputField;
            }
            set {
                this.itemInputField = value;
            }
        }

        public ItemInfo getItemInput() {
            return this.itemInputField;
        }

        public void setItemInput(ItemInfo val) {
            this.itemInputField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRevInput")]
        public ItemRevInfo ItemRevInput {
            get {
                return this.itemRevInputField;
            }
            set {
                this.itemRevInputField = value;
            }
        }

        public ItemRevInfo getItemRevInput() {
            return this.itemRevInputField;
        }

        public void setItemRevInput(ItemRevInfo val) {
            this.itemRevInputField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetInput")]
        public DatasetInfo[] DatasetInput {
            get {
                return this.datasetInputField;
            }
            set {
                this.datasetInputField = value;
            }
        }

        public ArrayList getDatasetInput() {
            if (datasetInputField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.datasetInputField);
        }

        public void setDatasetInput (ArrayList val) {
            this.datasetInputField = new DatasetInfo[val.Count];
            val.CopyTo(this.datasetInputField);
        }
    }
}
