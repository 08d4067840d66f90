namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AttributeConfiguration", Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class AttributeConfiguration {
        
        private string PreConfigField;
        
        private string ConfigField;
        
        private string PostConfigField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("preConfig")]
        public string PreConfig {
            get {
                return PreConfigField;
            }
            set {
                PreConfigField = value;
            }
        }

        #region Teamcenter generated methods
        public string getPreConfig()
        {
            return PreConfigField;
        }
        public void setPreConfig(string val)
        {
            PreConfigField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("config")]
        public string Config {
            get {
                return ConfigField;
            }
            set {
                ConfigField = value;
            }
        }

        #region Teamcenter generated methods
        public string getConfig()
        {
            return ConfigField;
        }
        public void setConfig(string val)
        {
            ConfigField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("postConfig")]
        public string PostConfig {
            get {
                return PostConfigField;
            }
            set {
                PostConfigField = value;
            }
        }

        #region Teamcenter generated methods
        public string getPostConfig()
        {
            return PostConfigField;
        }
        public void setPostConfig(string val)
        {
            PostConfigField =val;
        }
        #endregion
    }
}
