using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Datamanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NamingInput", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/DataManagement", IsNullable=false)]
    public class NamingInput {
        
        private bool matchSourceNameField;
        
        private string prefixField;
        
        private int startNumField;
        
        private string suffixField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("matchSourceName")]
        public bool MatchSourceName {
            get {
                return this.matchSourceNameField;
            }
            set {
                this.matchSourceNameField = value;
            }
        }

        public System.Boolean getMatchSourceName()
        {
            return this.matchSourceNameField;
        }

        public void setMatchSourceName(System.Boolean val)
        {
            this.matchSourceNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("prefix")]
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }

        public System.String getPrefix()
        {
            return this.prefixField;
        }

        public void setPrefix(System.String val)
        {
            this.prefixField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("startNum")]
        public int StartNum {
            get {
                return this.startNumField;
            }
            set {
                this.startNumField = value;
            }
        }

        public System.Int32 getStartNum()
        {
            return this.startNumField;
        }

        public void setStartNum(System.Int32 val)
        {
            this.startNumField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("suffix")]
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }

        public System.String getSuffix()
        {
            return this.suffixField;
        }

        public void setSuffix(System.String val)
        {
            this.suffixField = val;
        }
    }
}
