namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public partial class GetAvailableTransferOptionSetsInput {
        
        private GetAvailableTransferOptionSetsInputData InputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetAvailableTransferOptionSetsInputData Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        public GetAvailableTransferOptionSetsInputData getInputs(){
            return this.InputsField;
        }
        public void setInputs(GetAvailableTransferOptionSetsInputData val){
            this.InputsField = val;
        }
    }
}
