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
    public class CreateChangeItemsInput {
        
        private CreateChangeItemInputs[] ChangeItemPropsField;
        
        [System.Xml.Serialization.XmlElementAttribute("changeItemProps")]
        public CreateChangeItemInputs[] ChangeItemProps {
            get {
                return this.ChangeItemPropsField;
            }
            set {
                this.ChangeItemPropsField = value;
            }
        }
        
    
             public System.Collections.ArrayList getChangeItemProps(){
                  if (ChangeItemPropsField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.ChangeItemPropsField);
             }
    
             public void setChangeItemProps(System.Collections.ArrayList val) {
                this.ChangeItemPropsField = new Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement.CreateChangeItemInputs[val.Count];
                val.CopyTo(this.ChangeItemPropsField);
             }
    
    }
}
