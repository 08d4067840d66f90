namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsMana" +
        "gement", IsNullable=false)]
    public class TraceabilityMatrixOutput
    {
        private string ClientIdField;

		private TraceabilityMatrixMap[] TraceabilityMapField;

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

        [System.Xml.Serialization.XmlElementAttribute("traceabilityMap")]
        public TraceabilityMatrixMap[] TraceabilityMap
        {
            get
            {
                return this.TraceabilityMapField;
            }
            set
            {
                this.TraceabilityMapField = value;
            }
        }

        public System.Collections.ArrayList getTraceabilityMap()
        {
            if ((this.TraceabilityMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TraceabilityMapField);
            }
        }

        public void setTraceabilityMap(System.Collections.ArrayList val)
        {
            this.TraceabilityMapField = new TraceabilityMatrixMap[val.Count];
            val.CopyTo(this.TraceabilityMapField);
        }
    }
}
