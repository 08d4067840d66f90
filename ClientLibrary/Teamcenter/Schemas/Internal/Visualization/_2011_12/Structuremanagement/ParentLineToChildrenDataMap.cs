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
    public class ParentLineToChildrenDataMap
    {
        
        private ModelObject keyField;
        
        private ExpandPSData1[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key
        {
            get { return keyField; }
            set { keyField = value; }
        }
        
        public ModelObject getKey() {
            return this.keyField;
        }
        
        public void setKey(ModelObject val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ExpandPSData1[] Value
        {
            get { return valueField; }
            set { valueField = value; }
        }
        
        public ArrayList getValue() {
            if ((this.valueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.valueField);
            }
        }
        
        public void setValue(ArrayList val) {
            this.valueField = ((ExpandPSData1[])(val.ToArray(typeof(ExpandPSData1))));
        }
    }
}
