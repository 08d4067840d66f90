using System;

namespace Teamcenter.Schemas.Internal.Cae._2012_09.Structuremanagement{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2012-09/StructureManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteDatamapInput {
        
        private string DomainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLineField;
        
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
