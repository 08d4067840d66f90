namespace Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2008-06/Synchronizer", IsNullable=false)]
    public partial class GetCandidatesForClasseswOptsInput {
        
        private int TargetSiteField;
        
        private string[] ClassListField;
        
        private TransferFormula TransferFormulaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetSite")]
        public int TargetSite {
            get {
                return this.TargetSiteField;
            }
            set {
                this.TargetSiteField = value;
            }
        }
        public int getTargetSite(){
            return this.TargetSiteField;
        }
        public void setTargetSite(int val){
            this.TargetSiteField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classList")]
        public string[] ClassList {
            get {
                return this.ClassListField;
            }
            set {
                this.ClassListField = value;
            }
        }
        public System.Collections.ArrayList getClassList(){
            if ((this.ClassListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClassListField);
            }
        }
        public void setClassList(System.Collections.ArrayList val){
            this.ClassListField = new string[val.Count];
            val.CopyTo(this.ClassListField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transferFormula")]
        public TransferFormula TransferFormula {
            get {
                return this.TransferFormulaField;
            }
            set {
                this.TransferFormulaField = value;
            }
        }
        public TransferFormula getTransferFormula(){
            return this.TransferFormulaField;
        }
        public void setTransferFormula(TransferFormula val){
            this.TransferFormulaField = val;
        }
    }
}
