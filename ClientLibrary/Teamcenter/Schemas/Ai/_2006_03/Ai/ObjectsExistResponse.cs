namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class ObjectsExistResponse {
        
        private bool[] BExistField;
        
        private ApplicationRef[] IdsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("bExist")]
        public bool[] BExist {
            get {
                return this.BExistField;
            }
            set {
                this.BExistField = value;
            }
        }
        
        public System.Collections.ArrayList getBExist() {
            if ((this.BExistField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BExistField);
            }
        }
        
        public void setBExist(System.Collections.ArrayList val) {
            this.BExistField = new bool[val.Count];
            val.CopyTo(this.BExistField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public ApplicationRef[] Ids {
            get {
                return this.IdsField;
            }
            set {
                this.IdsField = value;
            }
        }
        
        public System.Collections.ArrayList getIds() {
            if ((this.IdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IdsField);
            }
        }
        
        public void setIds(System.Collections.ArrayList val) {
            this.IdsField = new ApplicationRef[val.Count];
            val.CopyTo(this.IdsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
