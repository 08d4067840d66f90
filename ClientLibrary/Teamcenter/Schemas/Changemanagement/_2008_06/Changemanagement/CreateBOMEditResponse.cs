using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateBOMEditResponse", Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManage" +
        "ment", IsNullable=false)]
    public class CreateBOMEditResponse {
        
        private ModelObject[] OutputField;

        private ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ModelObject[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        public System.Collections.ArrayList getOutput()
        {
            if (this.OutputField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new ModelObject[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
