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
    public class OccurrenceListInfo
    {
        
        private string clientIdField;
        
        private string[] attributeNamesField;
        
        private OccurrenceChainList[] occurrenceChainsByParentField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("attributeNames")]
        public string[] AttributeNames
        {
            get { return attributeNamesField; }
            set { attributeNamesField = value; }
        }
        
        public ArrayList getAttributeNames() {
            if ((this.attributeNamesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.attributeNamesField);
            }
        }
        
        public void setAttributeNames(ArrayList val) {
            this.attributeNamesField = ((string[])(val.ToArray(typeof(string))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceChainsByParent")]
        public OccurrenceChainList[] OccurrenceChainsByParent
        {
            get { return occurrenceChainsByParentField; }
            set { occurrenceChainsByParentField = value; }
        }
        
        public ArrayList getOccurrenceChainsByParent() {
            if ((this.occurrenceChainsByParentField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.occurrenceChainsByParentField);
            }
        }
        
        public void setOccurrenceChainsByParent(ArrayList val) {
            this.occurrenceChainsByParentField = ((OccurrenceChainList[])(val.ToArray(typeof(OccurrenceChainList))));
        }
    }
}
