namespace Teamcenter.Schemas.Internal.Mrocore._2008_06.Mrocore {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2008-06/MROCore", IsNullable=false)]
    public class SetupDeviationInput {
        
        private SetupDeviationPhysInput[] SetupDeviationPhysInputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("setupDeviationPhysInput")]
        public SetupDeviationPhysInput[] SetupDeviationPhysInput {
            get {
                return this.SetupDeviationPhysInputField;
            }
            set {
                this.SetupDeviationPhysInputField = value;
            }
        }
        public System.Collections.ArrayList getSetupDeviationPhysInput() {
            if ((this.SetupDeviationPhysInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SetupDeviationPhysInputField);
            }
        }
        
        public void setSetupDeviationPhysInput(System.Collections.ArrayList val) {
            this.SetupDeviationPhysInputField = ((SetupDeviationPhysInput[])(val.ToArray(typeof(SetupDeviationPhysInput))));
        }
    }
}
