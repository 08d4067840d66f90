namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections;
    using System.Diagnostics;
    using System.Xml;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement", IsNullable = false)]
    public class OccurrenceListResults
    {
        private string clientIdField;
        private ExpandPSParentData parentField;
        private OccurrenceChainResult[] occurrenceListField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get { return clientIdField; }
            set { clientIdField = value; }
        }
        
        public string getClientId()
        {
            return this.clientIdField;
        }
        
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public ExpandPSParentData Parent
        {
            get { return parentField; }
            set { parentField = value; }
        }
        
        public ExpandPSParentData getParent()
        {
            return this.parentField;
        }
        
        public void setParent(ExpandPSParentData val)
        {
            this.parentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceList")]
        public OccurrenceChainResult[] OccurrenceList
        {
            get { return occurrenceListField; }
            set { occurrenceListField = value; }
        }
        
        public ArrayList getOccurrenceList()
        {
            if ((this.occurrenceListField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.occurrenceListField);
            }
        }
        
        public void setOccurrenceList(ArrayList val)
        {
            this.occurrenceListField = ((OccurrenceChainResult[])(val.ToArray(typeof(OccurrenceChainResult))));
        }
    }
}
