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
    public class OccurrenceListResults
    {
        
        private string clientIdField;
        
        private ExpandPSData1 parentField;
        
        private OccurrenceChainResult[] occurrenceListField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public ExpandPSData1 Parent
        {
            get { return parentField; }
            set { parentField = value; }
        }
        
        public ExpandPSData1 getParent() {
            return this.parentField;
        }
        
        public void setParent(ExpandPSData1 val) {
            this.parentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceList")]
        public OccurrenceChainResult[] OccurrenceList
        {
            get { return occurrenceListField; }
            set { occurrenceListField = value; }
        }
        
        public ArrayList getOccurrenceList() {
            if ((this.occurrenceListField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.occurrenceListField);
            }
        }
        
        public void setOccurrenceList(ArrayList val) {
            this.occurrenceListField = ((OccurrenceChainResult[])(val.ToArray(typeof(OccurrenceChainResult))));
        }
    }
}
