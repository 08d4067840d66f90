namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/ObjectManagement", IsNullable=false)]
    public partial class LouWithSubUsagesMap {
        
        private ModelObject KeyField;
        
        private ModelObject[] ValueField;
        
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
        public ModelObject[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(ArrayList val) {
            this.ValueField = new ModelObject[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
