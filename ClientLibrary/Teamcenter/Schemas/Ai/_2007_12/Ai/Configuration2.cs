namespace Teamcenter.Schemas.Ai._2007_12.Ai {
    using System.Collections;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2007-12/Ai", IsNullable=false)]
    public class Configuration2 {
        
        private bool useDefaultRevisionRuleField;
        
        private string revRuleNameField;
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef variantRuleField;
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef configuringObjectField;
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] relatedContextsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useDefaultRevisionRule")]
        public bool UseDefaultRevisionRule {
            get {
                return this.useDefaultRevisionRuleField;
            }
            set {
                this.useDefaultRevisionRuleField = value;
            }
        }

        public bool getUseDefaultRevisionRule()
        {
            return this.useDefaultRevisionRuleField;
        }

        public void setUseDefaultRevisionRule(bool val)
        {
            this.useDefaultRevisionRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revRuleName")]
        public string RevRuleName {
            get {
                return this.revRuleNameField;
            }
            set {
                this.revRuleNameField = value;
            }
        }

        public string getRevRuleName()
        {
            return this.revRuleNameField;
        }

        public void setRevRuleName(string val)
        {
            this.revRuleNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantRule")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef VariantRule {
            get {
                return this.variantRuleField;
            }
            set {
                this.variantRuleField = value;
            }
        }

        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef getVariantRule()
        {
            return this.variantRuleField;
        }

        public void setVariantRule(Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef val)
        {
            this.variantRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configuringObject")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef ConfiguringObject {
            get {
                return this.configuringObjectField;
            }
            set {
                this.configuringObjectField = value;
            }
        }

        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef getConfiguringObject()
        {
            return this.configuringObjectField;
        }

        public void setConfiguringObject(Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef val)
        {
            this.configuringObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedContexts")]
        public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] RelatedContexts {
            get {
                return this.relatedContextsField;
            }
            set {
                this.relatedContextsField = value;
            }
        }

        public ArrayList getRelatedContexts()
        {
            if ((this.relatedContextsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.relatedContextsField);
            }
        }
        
        public void setRelatedContexts(ArrayList val)
        {
            this.relatedContextsField = new Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[val.Count];
            val.CopyTo(this.relatedContextsField);
        }
    }
}
