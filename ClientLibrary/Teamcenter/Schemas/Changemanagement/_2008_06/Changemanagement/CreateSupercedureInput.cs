using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
    public class CreateSupercedureInput {
        
        private bool IsTransferredField;

        private string ClientIDField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SolutionBvrField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomAddsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomCancelsField;

        private Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement.ExtendedAttributes ExtendedAttributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isTransferred")]
        public bool IsTransferred {
            get {
                return this.IsTransferredField;
            }
            set {
                this.IsTransferredField = value;
            }
        }
        
        public bool getIsTransferred() {
            return this.IsTransferredField;
        }
        
        public void setIsTransferred(bool val) {
            this.IsTransferredField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("solutionBvr")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SolutionBvr {
            get {
                return this.SolutionBvrField;
            }
            set {
                this.SolutionBvrField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSolutionBvr() {
            return this.SolutionBvrField;
        }
        
        public void setSolutionBvr(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SolutionBvrField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomAdds")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomAdds {
            get {
                return this.BomAddsField;
            }
            set {
                this.BomAddsField = value;
            }
        }
        
    
             public System.Collections.ArrayList getBomAdds(){
                  if (BomAddsField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.BomAddsField);
             }
    
             public void setBomAdds(System.Collections.ArrayList val) {
                this.BomAddsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.BomAddsField);
             }
        
        [System.Xml.Serialization.XmlElementAttribute("bomCancels")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomCancels {
            get {
                return this.BomCancelsField;
            }
            set {
                this.BomCancelsField = value;
            }
        }
    
             public System.Collections.ArrayList getBomCancels(){
                  if (BomCancelsField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.BomCancelsField);
             }
    
             public void setBomCancels(System.Collections.ArrayList val) {
                this.BomCancelsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.BomCancelsField);
             }
        
        [System.Xml.Serialization.XmlElementAttribute("extendedAttributes")]
        public Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement.ExtendedAttributes ExtendedAttributes {
            get {
                return this.ExtendedAttributesField;
            }
            set {
                this.ExtendedAttributesField = value;
            }
        }
        
        public Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement.ExtendedAttributes getExtendedAttributes() {
            return this.ExtendedAttributesField;
        }
        
        public void setExtendedAttributes(Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement.ExtendedAttributes val) {
            this.ExtendedAttributesField = val;
        }
    }
}
