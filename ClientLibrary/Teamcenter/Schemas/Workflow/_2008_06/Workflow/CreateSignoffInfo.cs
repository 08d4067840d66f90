namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateSignoffInfo", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class CreateSignoffInfo {
        
        private string SignoffActionField;
        
        private string OriginTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SignoffMemberField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OriginField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="signoffAction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SignoffAction {
            get {
                return this.SignoffActionField;
            }
            set {
                this.SignoffActionField = value;
            }
        }
        
        /// <remarks/>
        public string getSignoffAction() {
            return this.SignoffActionField;
        }
        
        /// <remarks/>
        public void setSignoffAction(string val) {
            this.SignoffActionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="originType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OriginType {
            get {
                return this.OriginTypeField;
            }
            set {
                this.OriginTypeField = value;
            }
        }
        
        /// <remarks/>
        public string getOriginType() {
            return this.OriginTypeField;
        }
        
        /// <remarks/>
        public void setOriginType(string val) {
            this.OriginTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("signoffMember")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SignoffMember {
            get {
                return this.SignoffMemberField;
            }
            set {
                this.SignoffMemberField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSignoffMember() {
            return this.SignoffMemberField;
        }
        
        /// <remarks/>
        public void setSignoffMember(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SignoffMemberField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("origin")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Origin {
            get {
                return this.OriginField;
            }
            set {
                this.OriginField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOrigin() {
            return this.OriginField;
        }
        
        /// <remarks/>
        public void setOrigin(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.OriginField = val;
        }
    }
}
