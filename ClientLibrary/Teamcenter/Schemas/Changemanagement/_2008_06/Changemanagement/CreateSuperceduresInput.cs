using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement;
using System.CodeDom.Compiler;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class CreateSuperceduresInput {
        
        private CreateSupercedureInput[] SupercedurePropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("supercedureProperties")]
        public CreateSupercedureInput[] SupercedureProperties {
            get {
                return this.SupercedurePropertiesField;
            }
            set {
                this.SupercedurePropertiesField = value;
            }
        }
        
    
             public System.Collections.ArrayList getSupercedureProperties(){
                  if (SupercedurePropertiesField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.SupercedurePropertiesField);
             }
    
             public void setSupercedureProperties(System.Collections.ArrayList val) {
                this.SupercedurePropertiesField = new Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement.CreateSupercedureInput[val.Count];
                val.CopyTo(this.SupercedurePropertiesField);
             }
    
    }
}
