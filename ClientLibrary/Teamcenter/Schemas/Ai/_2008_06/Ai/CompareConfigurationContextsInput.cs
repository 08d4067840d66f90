namespace Teamcenter.Schemas.Ai._2008_06.Ai {
    using System.Collections;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
    public class CompareConfigurationContextsInput {
        
        private ConfigurationContextPair[] configurationsToCompareField;
        
        [System.Xml.Serialization.XmlElementAttribute("configurationsToCompare")]
        public ConfigurationContextPair[] ConfigurationsToCompare {
            get {
                return this.configurationsToCompareField;
            }
            set {
                this.configurationsToCompareField = value;
            }
        }

        public ArrayList getConfigurationsToCompare() {
            if ((this.configurationsToCompareField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.configurationsToCompareField);
            }
        }
        
        public void setConfigurationsToCompare(ArrayList val) {
            this.configurationsToCompareField = new ConfigurationContextPair[val.Count];
            val.CopyTo(this.configurationsToCompareField);
        }
    }
}
