namespace Teamcenter.Schemas.Ai._2008_06.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
    public class ObjectsWithConfig {
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] ApprefsField;
        
        private Configuration ConfigField;
        
        private ReferenceContext[] RefContextsField;
        
        [System.Xml.Serialization.XmlElementAttribute("apprefs")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] Apprefs {
            get {
                return this.ApprefsField;
            }
            set {
                this.ApprefsField = value;
            }
        }
        
        public System.Collections.ArrayList getApprefs() {
            if ((this.ApprefsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ApprefsField);
            }
        }
        
        public void setApprefs(System.Collections.ArrayList val) {
            this.ApprefsField = new Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[val.Count];
            val.CopyTo(this.ApprefsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("config")]
        public Configuration Config {
            get {
                return this.ConfigField;
            }
            set {
                this.ConfigField = value;
            }
        }
        
        public Configuration getConfig() {
            return this.ConfigField;
        }
        
        public void setConfig(Configuration val) {
            this.ConfigField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("refContexts")]
        public ReferenceContext[] RefContexts {
            get {
                return this.RefContextsField;
            }
            set {
                this.RefContextsField = value;
            }
        }
        
        public System.Collections.ArrayList getRefContexts() {
            if ((this.RefContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RefContextsField);
            }
        }
        
        public void setRefContexts(System.Collections.ArrayList val) {
            this.RefContextsField = new ReferenceContext[val.Count];
            val.CopyTo(this.RefContextsField);
        }
    }
}
