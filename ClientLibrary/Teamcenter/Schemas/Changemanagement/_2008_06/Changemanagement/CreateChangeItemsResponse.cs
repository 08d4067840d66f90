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
    public class CreateChangeItemsResponse {
        
        private CreateChangeItemsOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateChangeItemsOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
    
             public System.Collections.ArrayList getOutput(){
                  if (OutputField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.OutputField);
             }
    
             public void setOutput(System.Collections.ArrayList val) {
                this.OutputField = new Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement.CreateChangeItemsOutput[val.Count];
                val.CopyTo(this.OutputField);
             }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
