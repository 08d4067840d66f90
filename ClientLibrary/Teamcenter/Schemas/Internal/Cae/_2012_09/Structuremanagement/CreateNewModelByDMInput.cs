using System;

namespace Teamcenter.Schemas.Internal.Cae._2012_09.Structuremanagement{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2012-09/StructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateNewModelByDMInput {
        
        private string DomainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelParentBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelExistingBOMLineField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("productBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductBOMLine {
            get {
                return this.ProductBOMLineField;
            }
            set {
                this.ProductBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProductBOMLine() {
            return this.ProductBOMLineField;
        }
        
        public void setProductBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ProductBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelParentBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelParentBOMLine {
            get {
                return this.ModelParentBOMLineField;
            }
            set {
                this.ModelParentBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelParentBOMLine() {
            return this.ModelParentBOMLineField;
        }
        
        public void setModelParentBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelParentBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelExistingBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelExistingBOMLine {
            get {
                return this.ModelExistingBOMLineField;
            }
            set {
                this.ModelExistingBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelExistingBOMLine() {
            return this.ModelExistingBOMLineField;
        }
        
        public void setModelExistingBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelExistingBOMLineField = val;
        }
    }
}
