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
    public class FindContextDataInput {
        
        private FindContextDataInputs[] FindcontextRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("findcontextRequest")]
        public FindContextDataInputs[] FindcontextRequest {
            get {
                return this.FindcontextRequestField;
            }
            set {
                this.FindcontextRequestField = value;
            }
        }
        
    
             public System.Collections.ArrayList getFindcontextRequest(){
                  if (FindcontextRequestField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.FindcontextRequestField);
             }
    
             public void setFindcontextRequest(System.Collections.ArrayList val) {
                this.FindcontextRequestField = new Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement.FindContextDataInputs[val.Count];
                val.CopyTo(this.FindcontextRequestField);
             }
    }
}
