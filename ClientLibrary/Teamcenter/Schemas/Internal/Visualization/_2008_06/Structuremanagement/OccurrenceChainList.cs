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
    public class OccurrenceChainList
    {
        
        private string clientIdField;
        
        private ModelObject parentBomLineField;
        
        private OccurrenceChain[] occurrenceListField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("parentBomLine")]
        public ModelObject ParentBomLine
        {
            get { return parentBomLineField; }
            set { parentBomLineField = value; }
        }
        
        public ModelObject getParentBomLine() {
            return this.parentBomLineField;
        }
        
        public void setParentBomLine(ModelObject val) {
            this.parentBomLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceList")]
        public OccurrenceChain[] OccurrenceList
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
            this.occurrenceListField = ((OccurrenceChain[])(val.ToArray(typeof(OccurrenceChain))));
        }
    }
}
