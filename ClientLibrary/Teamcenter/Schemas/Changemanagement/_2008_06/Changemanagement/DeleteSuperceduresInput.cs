using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.CodeDom.Compiler;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class DeleteSuperceduresInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SupercedureTobeDeletedField;
        
        [System.Xml.Serialization.XmlElementAttribute("supercedureTobeDeleted")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SupercedureTobeDeleted {
            get {
                return this.SupercedureTobeDeletedField;
            }
            set {
                this.SupercedureTobeDeletedField = value;
            }
        }
        
    
             public System.Collections.ArrayList getSupercedureTobeDeleted(){
                  if (SupercedureTobeDeletedField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.SupercedureTobeDeletedField);
             }
    
             public void setSupercedureTobeDeleted(System.Collections.ArrayList val) {
                this.SupercedureTobeDeletedField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.SupercedureTobeDeletedField);
             }
    }
}
