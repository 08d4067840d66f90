using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class WireProperties {
        
        private string offsetField;
        
        private string wireNumberField;
        
        private string separationCodeField;
        
        private string multiplierField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="offset")]
        public string Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }

        public string getOffset() 
        {
            return this.offsetField;
        }
        public void setOffset(string val) 
        {
            this.offsetField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="wireNumber")]
        public string WireNumber {
            get {
                return this.wireNumberField;
            }
            set {
                this.wireNumberField = value;
            }
        }

        public string getWireNumber() 
        {
            return this.wireNumberField;
        }
        public void setWireNumber(string val) 
        {
            this.wireNumberField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="separationCode")]
        public string SeparationCode {
            get {
                return this.separationCodeField;
            }
            set {
                this.separationCodeField = value;
            }
        }

        public string getSeparationCode() 
        {
            return this.separationCodeField;
        }
        public void setSeparationCode(string val) 
        {
            this.separationCodeField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="multiplier")]
        public string Multiplier {
            get {
                return this.multiplierField;
            }
            set {
                this.multiplierField = value;
            }
        }

        public string getMultiplier() 
        {
            return this.multiplierField;
        }
        public void setMultiplier(string val) 
        {
            this.multiplierField = val;
        }

    }
}
