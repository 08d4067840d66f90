namespace Cls0.Schemas.Classificationcore._2013_05.Classification {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable=false)]
    public class ChildrenMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private HierarchyNodeDetails[] ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public HierarchyNodeDetails[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new HierarchyNodeDetails[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
