namespace Teamcenter.Schemas.Internal.Documentmanagement._2013_12.Markup
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-12/Markup", IsNullable = false)]
    public partial class LoadMarkupsInput
    {

        private string versionField;

        private string messageField;

        private Soa._2006_03.Base.ModelObject baseObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "version")]
        public string Version { get { return versionField; } set { versionField = value; } }
        /// TcMethods:Getter:Version
        public string getVersion()
        {
            return versionField;
        }

        /// TcMethods:Setter:Version
        public void setVersion(string val)
        {
            versionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "message")]
        public string Message { get { return messageField; } set { messageField = value; } }
        /// TcMethods:Getter:Message
        public string getMessage()
        {
            return messageField;
        }

        /// TcMethods:Setter:Message
        public void setMessage(string val)
        {
            messageField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("baseObject")]
        public Soa._2006_03.Base.ModelObject BaseObject { get { return baseObjectField; } set { baseObjectField = value; } }
        /// TcMethods:Getter:BaseObject
        public Soa._2006_03.Base.ModelObject getBaseObject()
        {
            return baseObjectField;
        }

        /// TcMethods:Setter:BaseObject
        public void setBaseObject(Soa._2006_03.Base.ModelObject val)
        {
            baseObjectField = val;
        }
    }
}
