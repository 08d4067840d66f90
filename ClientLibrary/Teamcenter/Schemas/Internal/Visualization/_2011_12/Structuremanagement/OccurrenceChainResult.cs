namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using Teamcenter.Schemas.Soa._2006_03.Exceptions;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement", IsNullable=false)]
    public class OccurrenceChainResult
    {
        
        private string clientIdField;
        
        private ExpandPSData1[] occurrenceChainField;
        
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
        public ExpandPSData1[] OccurrenceChain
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
            this.occurrenceChainField = ((ExpandPSData1[])(val.ToArray(typeof(ExpandPSData1))));
        }
    }
}
