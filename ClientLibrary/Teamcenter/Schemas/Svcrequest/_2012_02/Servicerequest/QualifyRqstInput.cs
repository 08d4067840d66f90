namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("QualifyRqstInput", Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
    public class QualifyRqstInput
    {
        private string ClientIdField;
        private string BoNameField;
        private bool RequalifyField;
        private SvcRqCreateInput ItemDataField;
        private SvcRqCreateInput ItemRevDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        public string getClientId(){return ClientId;}
        public void setClientId(string val) { ClientId=val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
        public string BoName
        {
            get
            {
                return this.BoNameField;
            }
            set
            {
                this.BoNameField = value;
            }
        }
        public string getBoName(){return BoName;}
        public void setBoName(string val) { BoName=val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requalify")]
        public bool Requalify
        {
            get
            {
                return this.RequalifyField;
            }
            set
            {
                this.RequalifyField = value;
            }
        }
        public bool getRequalify(){return Requalify;}
        public void setRequalify(bool val) { Requalify=val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemData")]
        public SvcRqCreateInput ItemData
        {
            get
            {
                return this.ItemDataField;
            }
            set
            {
                this.ItemDataField = value;
            }
        }
        public SvcRqCreateInput getItemData(){return ItemData;}
        public void setItemData(SvcRqCreateInput val) { ItemData=val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevData")]
        public SvcRqCreateInput ItemRevData
        {
            get
            {
                return this.ItemRevDataField;
            }
            set
            {
                this.ItemRevDataField = value;
            }
        }
        public SvcRqCreateInput getItemRevData(){return ItemRevData;}
        public void setItemRevData(SvcRqCreateInput val) { ItemRevData=val;}
    }
}
