using System;

namespace Teamcenter.Schemas.Cae._2012_02.Structuremanagement{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2012-02/StructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteDatamapInput {
        
        private string DomainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootIRField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotFolderField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRuleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domain")]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        public string getDomain() {
            return this.DomainField;
        }
        
        public void setDomain(string val) {
            this.DomainField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootIR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootIR {
            get {
                return this.RootIRField;
            }
            set {
                this.RootIRField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootIR() {
            return this.RootIRField;
        }
        
        public void setRootIR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RootIRField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshotFolder")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotFolder {
            get {
                return this.SnapshotFolderField;
            }
            set {
                this.SnapshotFolderField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSnapshotFolder() {
            return this.SnapshotFolderField;
        }
        
        public void setSnapshotFolder(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SnapshotFolderField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.RevRuleField;
            }
            set {
                this.RevRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
            return this.RevRuleField;
        }
        
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RevRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRule {
            get {
                return this.VariantRuleField;
            }
            set {
                this.VariantRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariantRule() {
            return this.VariantRuleField;
        }
        
        public void setVariantRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.VariantRuleField = val;
        }
    }
}
