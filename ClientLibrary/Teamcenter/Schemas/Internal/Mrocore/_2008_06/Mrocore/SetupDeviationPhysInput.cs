namespace Teamcenter.Schemas.Internal.Mrocore._2008_06.Mrocore {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/MROCore/2008-06/MROCore", IsNullable=false)]
    public class SetupDeviationPhysInput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentPhysicalPartImplField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPhysicalPartImplField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedDocumentField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("parentPhysicalPartImpl")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentPhysicalPartImpl {
            get {
                return this.ParentPhysicalPartImplField;
            }
            set {
                this.ParentPhysicalPartImplField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentPhysicalPartImpl() {
            return this.ParentPhysicalPartImplField;
        }
        public void setParentPhysicalPartImpl(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentPhysicalPartImplField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childPhysicalPartImpl")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPhysicalPartImpl {
            get {
                return this.ChildPhysicalPartImplField;
            }
            set {
                this.ChildPhysicalPartImplField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChildPhysicalPartImpl() {
            return this.ChildPhysicalPartImplField;
        }
        public void setChildPhysicalPartImpl(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ChildPhysicalPartImplField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectedDocument")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedDocument {
            get {
                return this.SelectedDocumentField;
            }
            set {
                this.SelectedDocumentField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedDocument() {
            return this.SelectedDocumentField;
        }
        public void setSelectedDocument(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SelectedDocumentField = val;
        }
    }
}
