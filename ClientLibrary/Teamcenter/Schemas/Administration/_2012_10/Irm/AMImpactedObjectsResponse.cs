using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Administration._2012_10.Irm 
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-10/IRM", IsNullable=false)]
    public class AMImpactedObjectsResponse {
        private bool IsImpactGlobalField;
        private ServiceData ServiceDataField;
        private string[] ImpactedUidsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isImpactGlobal")]
        public bool IsImpactGlobal {
            get {
                return this.IsImpactGlobalField;
            }
            set {
                this.IsImpactGlobalField = value;
            }
        }
        
        public bool getIsImpactGlobal() {
            return this.IsImpactGlobalField;
        }
        
        public void setIsImpactGlobal(bool val) {
            this.IsImpactGlobalField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("impactedUids")]
        public string[] ImpactedUids {
            get {
                return this.ImpactedUidsField;
            }
            set {
                this.ImpactedUidsField = value;
            }
        }
        
        public System.Collections.ArrayList getImpactedUids() {
            if ((this.ImpactedUidsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ImpactedUidsField);
            }
        }
        
        public void setImpactedUids(System.Collections.ArrayList val) {
            this.ImpactedUidsField = new string[val.Count];
            val.CopyTo(this.ImpactedUidsField);
        }
    }
}
