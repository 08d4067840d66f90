namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class GetWireProtectionSegmentsInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs()
        {
            if (this.InputsField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.InputsField);
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count ];
            val.CopyTo( this.InputsField);
        }
    }
}
