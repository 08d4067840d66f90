namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AttrDescriptor", Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    public class AttrDescriptor {
        
        private AttributeDescriptorMap[] AttrDescMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("attrDescMap")]
        public AttributeDescriptorMap[] AttrDescMap {
            get {
                return AttrDescMapField;
            }
            set {
                AttrDescMapField = value;
            }
        }

        #region Teamcenter generated methods
        public System.Collections.ArrayList getAttrDescMap()
        {
            if (AttrDescMapField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(AttrDescMapField);
            }
        }
        public void setAttrDescMap(System.Collections.ArrayList val)
        {
            AttrDescMapField = new AttributeDescriptorMap[val.Count];
            val.CopyTo(AttrDescMapField);
        }
        #endregion
    }
}
