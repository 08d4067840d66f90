namespace Teamcenter.Schemas.Globalmultisite._2011_06.Importexport
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateGSIdentitiesResponse", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2011-06/ImportExport", IsNullable=false)]
    public class CreateGSIdentitiesResponse
    {
        
        private ModelObject[] GsIdentitiesField;
        
        private ServiceData ServiceDataField;
        
        public CreateGSIdentitiesResponse()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gsIdentities")]
        public ModelObject[] GsIdentities
        {
            get
            {
                return this.GsIdentitiesField;
            }
            set
            {
                this.GsIdentitiesField = value;
            }
        }
        
        public System.Collections.ArrayList getGsIdentities()
        {
            if (this.GsIdentitiesField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.GsIdentitiesField);
            }
        }
        
        public void setGsIdentities(System.Collections.ArrayList val)
        {
            this.GsIdentitiesField = new ModelObject[val.Count];
            val.CopyTo(this.GsIdentitiesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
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
