namespace Teamcenter.Schemas.Ai._2007_12.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2007-12/Ai", IsNullable=false)]
    public class ObjectsWithConfig {
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] ApprefsField;
        
        private Configuration2 ConfigField;
        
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
        public Configuration2 Config {
            get {
                return this.ConfigField;
            }
            set {
                this.ConfigField = value;
            }
        }
        
        public Configuration2 getConfig() {
            return this.ConfigField;
        }
        
        public void setConfig(Configuration2 val) {
            this.ConfigField = val;
        }
    }
}
