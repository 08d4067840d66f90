namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement
{
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsMana" +
        "gement", IsNullable=false)]
    public class TraceabilityMatrixInfo
    {
        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceLineField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetLineField;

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

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceLine
        {
            get
            {
                return this.SourceLineField;
            }
            set
            {
                this.SourceLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceLine()
        {
            return this.SourceLineField;
        }

        public void setSourceLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SourceLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetLine
        {
            get
            {
                return this.TargetLineField;
            }
            set
            {
                this.TargetLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetLine()
        {
            return this.TargetLineField;
        }

        public void setTargetLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TargetLineField = val;
        }
    }
}
