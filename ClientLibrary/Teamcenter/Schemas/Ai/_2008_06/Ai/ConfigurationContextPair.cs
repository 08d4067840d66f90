namespace Teamcenter.Schemas.Ai._2008_06.Ai {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
    public class ConfigurationContextPair {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject srcField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject otherField;
        
        [System.Xml.Serialization.XmlElementAttribute("src")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSrc()
        {
            return this.srcField;
        }

        public void setSrc(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.srcField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("other")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOther()
        {
            return this.otherField;
        }

        public void setOther(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.otherField = val;
        }
    }
}
