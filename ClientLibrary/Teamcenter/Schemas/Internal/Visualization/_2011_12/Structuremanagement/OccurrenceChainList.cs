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
    public class OccurrenceChainList
    {
        
        private string listClientIdField;
        
        private ModelObject parentBomLineField;
        
        private OccurrenceChain[] occurrenceListField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "listClientId")]
        public string ListClientId
        {
            get { return listClientIdField; }
            set { listClientIdField = value; }
        }
        
        public string getListClientId() {
            return this.listClientIdField;
        }
        
        public void setListClientId(string val) {
            this.listClientIdField = val;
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
