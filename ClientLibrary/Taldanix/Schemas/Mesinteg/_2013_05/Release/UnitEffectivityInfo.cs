namespace Taldanix.Schemas.Mesinteg._2013_05.Release {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class UnitEffectivityInfo {
        
        private int OrderIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndItemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndItemRevField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="orderId")]
        public int OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                this.OrderIdField = value;
            }
        }
        
        public int getOrderId() {
            return this.OrderIdField;
        }
        
        public void setOrderId(int val) {
            this.OrderIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endItem")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndItem {
            get {
                return this.EndItemField;
            }
            set {
                this.EndItemField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEndItem() {
            return this.EndItemField;
        }
        
        public void setEndItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EndItemField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endItemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndItemRev {
            get {
                return this.EndItemRevField;
            }
            set {
                this.EndItemRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEndItemRev() {
            return this.EndItemRevField;
        }
        
        public void setEndItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.EndItemRevField = val;
        }
    }
}
