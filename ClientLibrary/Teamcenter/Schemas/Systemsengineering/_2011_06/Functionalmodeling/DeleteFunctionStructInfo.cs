namespace Teamcenter.Schemas.Systemsengineering._2011_06.Functionalmodeling {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SystemsEngineering/2011-06/FunctionalModeling", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteFunctionStructInfo {
        
        private string ClientIdField;
        
        private bool IsDeleteChildrenField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FuncBomLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDeleteChildren")]
        public bool IsDeleteChildren {
            get {
                return this.IsDeleteChildrenField;
            }
            set {
                this.IsDeleteChildrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("funcBomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FuncBomLine {
            get {
                return this.FuncBomLineField;
            }
            set {
                this.FuncBomLineField = value;
            }
        }
        public string getClientId() {
            return this.ClientIdField;
        }
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        public bool getIsDeleteChildren() {
            return this.IsDeleteChildrenField;
        }
        public void setIsDeleteChildren(bool val) {
            this.IsDeleteChildrenField = val;
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFuncBomLine() {
            return this.FuncBomLineField;
        }
        public void setFuncBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.FuncBomLineField = val;
        }
    }
}
