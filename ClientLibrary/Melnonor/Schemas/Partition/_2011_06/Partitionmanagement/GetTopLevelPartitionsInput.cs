namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetTopLevelPartitionsInput {
        
        private GetTopLevelPartitionsInputInfo[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetTopLevelPartitionsInputInfo[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        /// <summary>
        /// Gets the Inputs value as an ArrayList
        /// </summary>
        public System.Collections.ArrayList getInputs() {
            if (InputsField == null) {return new System.Collections.ArrayList();}
            else return new System.Collections.ArrayList(InputsField);
        }
        
        /// <summary>
        /// Sets the Inputs value with an ArrayList
        /// </summary>
        public void setInputs(System.Collections.ArrayList val) {
           InputsField = new GetTopLevelPartitionsInputInfo[val.Count];
           val.CopyTo(InputsField);
        }
    }
}
