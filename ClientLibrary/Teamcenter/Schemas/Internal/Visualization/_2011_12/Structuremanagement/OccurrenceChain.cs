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
    public class OccurrenceChain
    {
        
        private string ngidClientIdField;
        
        private string[] attributeNamesField;
        
        private string[] occurrenceChainStrField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ngidClientId")]
        public string NgidClientId
        {
            get { return ngidClientIdField; }
            set { ngidClientIdField = value; }
        }
        
        public string getNgidClientId() {
            return this.ngidClientIdField;
        }
        
        public void setNgidClientId(string val) {
            this.ngidClientIdField = val;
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
