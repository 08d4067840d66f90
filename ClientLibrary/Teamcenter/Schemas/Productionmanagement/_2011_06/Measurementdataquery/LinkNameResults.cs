namespace Teamcenter.Schemas.Productionmanagement._2011_06.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinkNameResults {
        
        private string userNameField;
        
        private string linkNameField;
        
        private string hostNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userName")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string getUserName() {
            return this.userNameField;
        }
        
        public void setUserName(string val) {
            this.userNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="linkName")]
        public string LinkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
        
        public string getLinkName() {
            return this.linkNameField;
        }
        
        public void setLinkName(string val) {
            this.linkNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostName")]
        public string HostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        public string getHostName() {
            return this.hostNameField;
        }
        
        public void setHostName(string val) {
            this.hostNameField = val;
        }
    }
}
