namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement {
    using System.Xml.Serialization;
    using System.Collections;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/QueryManagement", IsNullable=false)]
    public partial class PMMSpatialSearchCadOutput {
        
        private string ClientIDField;
        
        private ProximityCadInfo[] OutputProximityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.ClientIDField;
        }
        
        public void setClientID(string val) {
            this.ClientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputProximity")]
        public ProximityCadInfo[] OutputProximity {
            get {
                return this.OutputProximityField;
            }
            set {
                this.OutputProximityField = value;
            }
        }
        
        public ArrayList getOutputProximity() {
            if ((this.OutputProximityField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputProximityField);
            }
        }
        
        public void setOutputProximity(ArrayList val) {
            this.OutputProximityField = new ProximityCadInfo[val.Count];
            val.CopyTo(this.OutputProximityField);
        }
    }
}
