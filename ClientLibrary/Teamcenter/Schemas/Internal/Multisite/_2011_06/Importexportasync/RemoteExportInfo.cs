namespace Teamcenter.Schemas.Internal.Multisite._2011_06.Importexportasync {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ImportExportAsync", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoteExportInfo {
        private bool RemoteCheckoutField;
        
        private string ReasonField;
        
        private string CheckoutIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
        
        private string[] TargetSitesField;
        
        private ImportExportOptionsInfo[] ExportOptionsField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="remoteCheckout")]
        public bool RemoteCheckout {
            get {
                return this.RemoteCheckoutField;
            }
            set {
                this.RemoteCheckoutField = value;
            }
        }
        
        public bool getRemoteCheckout() {
            return this.RemoteCheckoutField;
        }
        
        public void setRemoteCheckout(bool val) {
            this.RemoteCheckoutField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="checkoutId")]
        public string CheckoutId {
            get {
                return this.CheckoutIdField;
            }
            set {
                this.CheckoutIdField = value;
            }
        }
        
        public string getCheckoutId() {
            return this.CheckoutIdField;
        }
        
        public void setCheckoutId(string val) {
            this.CheckoutIdField = val;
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
        
        [System.Xml.Serialization.XmlElement("targetSites")]
        public string[] TargetSites {
            get {
                return this.TargetSitesField;
            }
            set {
                this.TargetSitesField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetSites() {
            if ((this.TargetSitesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetSitesField);
            }
        }
        
        public void setTargetSites(System.Collections.ArrayList val) {
            this.TargetSitesField = new string[val.Count];
            val.CopyTo(this.TargetSitesField);
        }
        
        [System.Xml.Serialization.XmlElement("exportOptions")]
        public ImportExportOptionsInfo[] ExportOptions {
            get {
                return this.ExportOptionsField;
            }
            set {
                this.ExportOptionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExportOptions() {
            if ((this.ExportOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExportOptionsField);
            }
        }
        
        public void setExportOptions(System.Collections.ArrayList val) {
            this.ExportOptionsField = new ImportExportOptionsInfo[val.Count];
            val.CopyTo(this.ExportOptionsField);
        }
    }
}
