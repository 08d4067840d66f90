using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Administration._2006_03.Irm 
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2006-03/IRM", IsNullable=false)]
    public class CheckAccessorPrivilegesResponse {
        private PrivilegeReport[] PrivilegeReportsField;
        private ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("privilegeReports")]
        public PrivilegeReport[] PrivilegeReports {
            get {
                return this.PrivilegeReportsField;
            }
            set {
                this.PrivilegeReportsField = value;
            }
        }
        
        public System.Collections.ArrayList getPrivilegeReports() {
            if ((this.PrivilegeReportsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PrivilegeReportsField);
            }
        }
        
        public void setPrivilegeReports(System.Collections.ArrayList val) {
            this.PrivilegeReportsField = new PrivilegeReport[val.Count];
            val.CopyTo(this.PrivilegeReportsField);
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
    }
}
