namespace Teamcenter.Schemas.Internal.Mrocore._2008_06.Mrocore {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2008-06/MROCore", IsNullable=false)]
    public class SetupDeviationOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId() {
            return this.ClientIdField;
        }
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Relation {
            get {
                return this.RelationField;
            }
            set {
                this.RelationField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelation() {
            return this.RelationField;
        }
        public void setRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RelationField = val;
        }
    }
}
