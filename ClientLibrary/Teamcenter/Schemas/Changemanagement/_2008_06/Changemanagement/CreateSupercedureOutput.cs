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
    public class CreateSupercedureOutput {

        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SupercedureField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("supercedure")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Supercedure {
            get {
                return this.SupercedureField;
            }
            set {
                this.SupercedureField = value;
            }
        }
        
    
             public System.Collections.ArrayList getSupercedure(){
                  if (SupercedureField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.SupercedureField);
             }
    
             public void setSupercedure(System.Collections.ArrayList val) {
                this.SupercedureField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.SupercedureField);
             }
    }
}
