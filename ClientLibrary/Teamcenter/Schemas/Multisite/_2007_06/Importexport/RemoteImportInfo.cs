namespace Teamcenter.Schemas.Multisite._2007_06.Importexport {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Multisite/2007-06/ImportExport", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoteImportInfo {
        private string ReasonField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
        
        private RIAttributeInfo[] ImportOptionsField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="reason")]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        public string getReason() {
            return this.ReasonField;
        }
        
        public void setReason(string val) {
            this.ReasonField = val;
        }
        
        [System.Xml.Serialization.XmlElement("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }
        
        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElement("importOptions")]
        public RIAttributeInfo[] ImportOptions {
            get {
                return this.ImportOptionsField;
            }
            set {
                this.ImportOptionsField = value;
            }
        }
        
        public System.Collections.ArrayList getImportOptions() {
            if ((this.ImportOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ImportOptionsField);
            }
        }
        
        public void setImportOptions(System.Collections.ArrayList val) {
            this.ImportOptionsField = new RIAttributeInfo[val.Count];
            val.CopyTo(this.ImportOptionsField);
        }
    }
}
