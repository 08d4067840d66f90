namespace Teamcenter.Schemas.Mrocore._2010_04.Mrocore {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2010-04/MROCore", IsNullable=false)]
    public class RenamePhysicalPartOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewPhysPartRevField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("newPhysPartRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewPhysPartRev {
            get {
                return this.NewPhysPartRevField;
            }
            set {
                this.NewPhysPartRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewPhysPartRev() {
            return this.NewPhysPartRevField;
        }
        public void setNewPhysPartRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewPhysPartRevField = val;
        }
    }
}
