using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Asbuilt._2010_04.Asbuilt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
    public class RebuildAsBuiltStructureOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject newPhysPartRevField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("newPhysPartRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewPhysPartRev {
            get { return this.newPhysPartRevField; }
            set { this.newPhysPartRevField = value; }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewPhysPartRev() {
            return this.newPhysPartRevField;
        }
        
        public void setNewPhysPartRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.newPhysPartRevField = val;
        }
    }
}
