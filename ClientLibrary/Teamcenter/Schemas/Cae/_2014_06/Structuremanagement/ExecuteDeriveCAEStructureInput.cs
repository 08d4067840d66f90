using System;

namespace Teamcenter.Schemas.Cae._2014_06.Structuremanagement{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2014-06/StructureManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteDeriveCAEStructureInput {
        
        private string OptionalIndexField;
        
        private string OptionalRootNameField;
        
        private string SelectedRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionalIndex")]
        public string OptionalIndex {
            get {
                return this.OptionalIndexField;
            }
            set {
                this.OptionalIndexField = value;
            }
        }
        
        public string getOptionalIndex() {
            return this.OptionalIndexField;
        }
        
        public void setOptionalIndex(string val) {
            this.OptionalIndexField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionalRootName")]
        public string OptionalRootName {
            get {
                return this.OptionalRootNameField;
            }
            set {
                this.OptionalRootNameField = value;
            }
        }
        
        public string getOptionalRootName() {
            return this.OptionalRootNameField;
        }
        
        public void setOptionalRootName(string val) {
            this.OptionalRootNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectedRule")]
        public string SelectedRule {
            get {
                return this.SelectedRuleField;
            }
            set {
                this.SelectedRuleField = value;
            }
        }
        
        public string getSelectedRule() {
            return this.SelectedRuleField;
        }
        
        public void setSelectedRule(string val) {
            this.SelectedRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLine {
            get {
                return this.RootBOMLineField;
            }
            set {
                this.RootBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootBOMLine() {
            return this.RootBOMLineField;
        }
        
        public void setRootBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RootBOMLineField = val;
        }
    }
}
