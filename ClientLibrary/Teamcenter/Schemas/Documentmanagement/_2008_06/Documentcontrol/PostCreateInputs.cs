namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl" +
        "", IsNullable = false)]
    public partial class PostCreateInputs
    {

        private string clientIdField;

        private Soa._2006_03.Base.ModelObject itemRevisionField;

        private string[] fileNamesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId { get { return clientIdField; } set { clientIdField = value; } }
        /// TcMethods:Getter:ClientId
        public string getClientId()
        {
            return clientIdField;
        }

        /// TcMethods:Setter:ClientId
        public void setClientId(string val)
        {
            clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Soa._2006_03.Base.ModelObject ItemRevision { get { return itemRevisionField; } set { itemRevisionField = value; } }
        /// TcMethods:Getter:ItemRevision
        public Soa._2006_03.Base.ModelObject getItemRevision()
        {
            return itemRevisionField;
        }

        /// TcMethods:Setter:ItemRevision
        public void setItemRevision(Soa._2006_03.Base.ModelObject val)
        {
            itemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("fileNames")]
        public string[] FileNames { get { return fileNamesField; } set { fileNamesField = value; } }
        /// TcMethods:Getter:FileNames
        public System.Collections.ArrayList getFileNames()
        {
            if (this.fileNamesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)(this.fileNamesField));
        }

        /// TcMethods:Setter:FileNames
        public void setFileNames(System.Collections.ArrayList val)
        {
            this.fileNamesField = new string[val.Count];
            val.CopyTo(this.fileNamesField);
        }
    }
}
