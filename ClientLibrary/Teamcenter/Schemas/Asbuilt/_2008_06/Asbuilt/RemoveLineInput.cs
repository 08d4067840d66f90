using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class RemoveLineInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject asbuiltBOMLineField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("asbuiltBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AsbuiltBOMLine {
            get { return this.asbuiltBOMLineField; }
            set { this.asbuiltBOMLineField = value; }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAsbuiltBOMLine() {
            return this.asbuiltBOMLineField;
        }
        
        public void setAsbuiltBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.asbuiltBOMLineField = val;
        }
    }
}
