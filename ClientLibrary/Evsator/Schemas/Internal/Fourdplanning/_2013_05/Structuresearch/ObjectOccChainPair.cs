using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ObjectOccChainPair", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class ObjectOccChainPair {
        
        private string occChainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("occChain")]
        public string OccChain {
            get {
                return this.occChainField;
            }
            set {
                this.occChainField = value;
            }
        }

        public System.String getOccChain()
        {
            return this.occChainField;
        }

        public void setOccChain(System.String val)
        {
            this.occChainField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return this.objectField;
        }

        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.objectField = val;
        }
    }
}
