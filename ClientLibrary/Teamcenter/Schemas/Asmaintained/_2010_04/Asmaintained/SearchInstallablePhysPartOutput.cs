namespace Teamcenter.Schemas.Asmaintained._2010_04.Asmaintained {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2010-04/AsMaintained", IsNullable=false)]
    public class SearchInstallablePhysPartOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] prefInstallablePhysPartsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] altInstallablePhysPartsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] subInstallablePhysPartsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] deviatedInstallablePhysPartsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefInstallablePhysParts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PrefInstallablePhysParts {
            get {
                return this.prefInstallablePhysPartsField;
            }
            set {
                this.prefInstallablePhysPartsField = value;
            }
        }
        
        public System.Collections.ArrayList getPrefInstallablePhysParts() {
            if ((this.prefInstallablePhysPartsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.prefInstallablePhysPartsField);
            }
        }
        
        public void setPrefInstallablePhysParts(System.Collections.ArrayList val) {
            this.prefInstallablePhysPartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.prefInstallablePhysPartsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("altInstallablePhysParts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AltInstallablePhysParts {
            get {
                return this.altInstallablePhysPartsField;
            }
            set {
                this.altInstallablePhysPartsField = value;
            }
        }
        
        public System.Collections.ArrayList getAltInstallablePhysParts() {
            if ((this.altInstallablePhysPartsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.altInstallablePhysPartsField);
            }
        }
        
        public void setAltInstallablePhysParts(System.Collections.ArrayList val) {
            this.altInstallablePhysPartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.altInstallablePhysPartsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subInstallablePhysParts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubInstallablePhysParts {
            get {
                return this.subInstallablePhysPartsField;
            }
            set {
                this.subInstallablePhysPartsField = value;
            }
        }
        
        public System.Collections.ArrayList getSubInstallablePhysParts() {
            if ((this.subInstallablePhysPartsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.subInstallablePhysPartsField);
            }
        }
        
        public void setSubInstallablePhysParts(System.Collections.ArrayList val) {
            this.subInstallablePhysPartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.subInstallablePhysPartsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deviatedInstallablePhysParts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeviatedInstallablePhysParts {
            get {
                return this.deviatedInstallablePhysPartsField;
            }
            set {
                this.deviatedInstallablePhysPartsField = value;
            }
        }
        
        public System.Collections.ArrayList getDeviatedInstallablePhysParts() {
            if ((this.deviatedInstallablePhysPartsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.deviatedInstallablePhysPartsField);
            }
        }
        
        public void setDeviatedInstallablePhysParts(System.Collections.ArrayList val) {
            this.deviatedInstallablePhysPartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.deviatedInstallablePhysPartsField);
        }
    }
}
