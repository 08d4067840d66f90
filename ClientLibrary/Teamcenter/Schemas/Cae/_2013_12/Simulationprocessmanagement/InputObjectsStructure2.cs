namespace Teamcenter.Schemas.Cae._2013_12.Simulationprocessmanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2013-12/SimulationProcessManagement", IsNullable=false)]
    public class InputObjectsStructure2
    {
        
        private InputObjectData[] InputObjectDataVecField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputObjectDataVec")]
        public InputObjectData[] InputObjectDataVec
        {
            get
            {
                return this.InputObjectDataVecField;
            }
            set
            {
                this.InputObjectDataVecField = value;
            }
        }
        public System.Collections.ArrayList getInputObjectDataVec() {
            if ((this.InputObjectDataVecField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputObjectDataVecField);
            }
        }
        
        public void setInputObjectDataVec(System.Collections.ArrayList val)  {
            this.InputObjectDataVecField = new InputObjectData[val.Count];
            val.CopyTo(this.InputObjectDataVecField);
        }
    }
}
