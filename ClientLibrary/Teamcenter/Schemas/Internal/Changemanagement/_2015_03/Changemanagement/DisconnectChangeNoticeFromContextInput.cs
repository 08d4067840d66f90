using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement;
using System.CodeDom.Compiler;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
    public class DisconnectChangeNoticeFromContextInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
    
             public System.Collections.ArrayList getInput(){
                  if (InputField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.InputField);
             }
    
             public void setInput(System.Collections.ArrayList val) {
                this.InputField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.InputField);
             }
    
    }
}
