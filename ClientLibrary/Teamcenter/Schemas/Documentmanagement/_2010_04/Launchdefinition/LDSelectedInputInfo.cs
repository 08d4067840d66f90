namespace Teamcenter.Schemas.Documentmanagement._2010_04.Launchdefinition
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition" +
        "", IsNullable = false)]
    public partial class LDSelectedInputInfo
    {

        private string requestModeField;

        private Soa._2006_03.Base.ModelObject idField;

        private Soa._2006_03.Base.ModelObject itemField;

        private Soa._2006_03.Base.ModelObject itemRevField;

        private Soa._2006_03.Base.ModelObject controlObjField;

        private KeyValueMap[] additionalInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "requestMode")]
        public string RequestMode { get { return requestModeField; } set { requestModeField = value; } }
        /// TcMethods:Getter:RequestMode
        public string getRequestMode()
        {
            return requestModeField;
        }

        /// TcMethods:Setter:RequestMode
        public void setRequestMode(string val)
        {
            requestModeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("id")]
        public Soa._2006_03.Base.ModelObject Id { get { return idField; } set { idField = value; } }
        /// TcMethods:Getter:Id
        public Soa._2006_03.Base.ModelObject getId()
        {
            return idField;
        }

        /// TcMethods:Setter:Id
        public void setId(Soa._2006_03.Base.ModelObject val)
        {
            idField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Soa._2006_03.Base.ModelObject Item { get { return itemField; } set { itemField = value; } }
        /// TcMethods:Getter:Item
        public Soa._2006_03.Base.ModelObject getItem()
        {
            return itemField;
        }

        /// TcMethods:Setter:Item
        public void setItem(Soa._2006_03.Base.ModelObject val)
        {
            itemField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Soa._2006_03.Base.ModelObject ItemRev { get { return itemRevField; } set { itemRevField = value; } }
        /// TcMethods:Getter:ItemRev
        public Soa._2006_03.Base.ModelObject getItemRev()
        {
            return itemRevField;
        }

        /// TcMethods:Setter:ItemRev
        public void setItemRev(Soa._2006_03.Base.ModelObject val)
        {
            itemRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("controlObj")]
        public Soa._2006_03.Base.ModelObject ControlObj { get { return controlObjField; } set { controlObjField = value; } }
        /// TcMethods:Getter:ControlObj
        public Soa._2006_03.Base.ModelObject getControlObj()
        {
            return controlObjField;
        }

        /// TcMethods:Setter:ControlObj
        public void setControlObj(Soa._2006_03.Base.ModelObject val)
        {
            controlObjField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public KeyValueMap[] AdditionalInfo { get { return additionalInfoField; } set { additionalInfoField = value; } }
        /// TcMethods:Getter:AdditionalInfo
        public System.Collections.ArrayList getAdditionalInfo()
        {
            if (this.additionalInfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)(this.additionalInfoField));
        }

        /// TcMethods:Setter:AdditionalInfo
        public void setAdditionalInfo(System.Collections.ArrayList val)
        {
            this.additionalInfoField = new KeyValueMap[val.Count];
            val.CopyTo(this.additionalInfoField);
        }
    }
}
