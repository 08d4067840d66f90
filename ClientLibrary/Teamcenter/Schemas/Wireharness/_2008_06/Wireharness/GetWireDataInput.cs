namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class GetWireDataInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WiresField;

        [System.Xml.Serialization.XmlElementAttribute("wires")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Wires {
            get {
                return this.WiresField;
            }
            set {
                this.WiresField = value;
            }
        }
        
        public System.Collections.ArrayList getWires()
        {
            if (this.WiresField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.WiresField);
        }

        public void setWires(System.Collections.ArrayList val)
        {
            this.WiresField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count ];
            val.CopyTo( this.WiresField);
        }
    }
}
