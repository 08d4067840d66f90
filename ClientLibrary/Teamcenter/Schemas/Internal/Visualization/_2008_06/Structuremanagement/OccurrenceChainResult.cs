namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using Teamcenter.Schemas.Soa._2006_03.Exceptions;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable=false)]
    public class OccurrenceChainResult
    {
        
        private string clientIdField;
        
        private ExpandPSData[] occurrenceChainField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceChain")]
        public ExpandPSData[] OccurrenceChain
        {
            get { return occurrenceChainField; }
            set { occurrenceChainField = value; }
        }
        
        public ArrayList getOccurrenceChain() {
            if ((this.occurrenceChainField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.occurrenceChainField);
            }
        }
        
        public void setOccurrenceChain(ArrayList val) {
            this.occurrenceChainField = ((ExpandPSData[])(val.ToArray(typeof(ExpandPSData))));
        }
    }
}
