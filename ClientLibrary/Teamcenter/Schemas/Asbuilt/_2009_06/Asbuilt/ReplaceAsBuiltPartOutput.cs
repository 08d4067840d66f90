using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Asbuilt._2009_06.Asbuilt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt", IsNullable=false)]
    public class ReplaceAsBuiltPartOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject replacerLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get { return this.clientIdField; }
            set { this.clientIdField = value; }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replacerLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReplacerLine {
            get { return this.replacerLineField; }
            set { this.replacerLineField = value; }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReplacerLine() {
            return this.replacerLineField;
        }
        
        public void setReplacerLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.replacerLineField = val;
        }
    }
}
