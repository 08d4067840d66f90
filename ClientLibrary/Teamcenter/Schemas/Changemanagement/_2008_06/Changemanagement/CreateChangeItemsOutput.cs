using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement;
using System.CodeDom.Compiler;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class CreateChangeItemsOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeItemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("changeItem")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeItem {
            get {
                return this.ChangeItemField;
            }
            set {
                this.ChangeItemField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeItem() {
            return this.ChangeItemField;
        }
        
        public void setChangeItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ChangeItemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.ItemRevField;
            }
            set {
                this.ItemRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.ItemRevField;
        }
        
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevField = val;
        }
    }
}
