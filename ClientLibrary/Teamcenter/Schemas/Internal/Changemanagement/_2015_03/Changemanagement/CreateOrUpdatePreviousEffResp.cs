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
    public class CreateOrUpdatePreviousEffResp {
        
        private AdditionalInfo[] InfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public AdditionalInfo[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        
    
             public System.Collections.ArrayList getInfo(){
                  if (InfoField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.InfoField);
             }
    
             public void setInfo(System.Collections.ArrayList val) {
                this.InfoField = new Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo[val.Count];
                val.CopyTo(this.InfoField);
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
