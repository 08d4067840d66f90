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
    public partial class GetActionRulesInput {
        
        private GetPLMXMLRuleInputData InputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetPLMXMLRuleInputData Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        public GetPLMXMLRuleInputData getInputs(){
            return this.InputsField;
        }
        public void setInputs(GetPLMXMLRuleInputData val){
            this.InputsField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public partial class GetActionRulesResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ActionRuleObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionRuleObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ActionRuleObjects {
            get {
                return this.ActionRuleObjectsField;
            }
            set {
                this.ActionRuleObjectsField = value;
            }
        }
        public System.Collections.ArrayList getActionRuleObjects(){
            if ((this.ActionRuleObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ActionRuleObjectsField);
            }
        }
        public void setActionRuleObjects(System.Collections.ArrayList val){
            this.ActionRuleObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ActionRuleObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
            return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val){
            this.ServiceDataField = val;
        }
    }
}
