namespace Teamcenter.Schemas.Ai._2008_06.Ai {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
    public class Configuration {
        
        private bool useDefaultRevisionRuleField;
        
        private string revRuleNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject existingWindowField;
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef variantRuleField;
        
        private Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef configuringObjectField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("existingWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingWindow {
            get {
                return this.existingWindowField;
            }
            set {
                this.existingWindowField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExistingWindow()
        {
            return this.existingWindowField;
        }

        public void setExistingWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.existingWindowField = val;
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
    }
}
