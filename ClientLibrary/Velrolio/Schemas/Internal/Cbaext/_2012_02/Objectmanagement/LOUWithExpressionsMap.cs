namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/ObjectManagement", IsNullable=false)]
    public partial class LOUWithExpressionsMap {
        
        private ModelObject KeyField;
        
        private ExpressionsWithNamespaceStruct ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public ModelObject getKey() {
            return this.KeyField;
        }
        
        public void setKey(ModelObject val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ExpressionsWithNamespaceStruct Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public ExpressionsWithNamespaceStruct getValue() {
            return this.ValueField;
        }
        
        public void setValue(ExpressionsWithNamespaceStruct val) {
            this.ValueField = val;
        }
    }
}
