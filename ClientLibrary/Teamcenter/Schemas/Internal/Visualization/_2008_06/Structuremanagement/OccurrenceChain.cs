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
    public class OccurrenceChain
    {
        
        private string clientIdField;
        
        private string[] occurrenceChainStrField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceChainStr")]
        public string[] OccurrenceChainStr
        {
            get { return occurrenceChainStrField; }
            set { occurrenceChainStrField = value; }
        }
        
        public ArrayList getOccurrenceChainStr() {
            if ((this.occurrenceChainStrField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.occurrenceChainStrField);
            }
        }
        
        public void setOccurrenceChainStr(ArrayList val) {
            this.occurrenceChainStrField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
