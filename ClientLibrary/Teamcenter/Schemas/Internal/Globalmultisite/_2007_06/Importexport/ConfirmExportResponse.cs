namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport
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
    [System.Xml.Serialization.XmlRootAttribute("ConfirmExportResponse", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport",
        IsNullable=false)]
    public class ConfirmExportResponse
    {
        
        private ChangeOwnershipInfo[] OwnershipChangesField;
        
        private StubReplicationInfo[] StubReplicationField;
        
        private ServiceData ServiceDataField;
        
        public ConfirmExportResponse()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ownershipChanges")]
        public ChangeOwnershipInfo[] OwnershipChanges
        {
            get
            {
                return this.OwnershipChangesField;
            }
            set
            {
                this.OwnershipChangesField = value;
            }
        }
        
        public System.Collections.ArrayList getOwnershipChanges()
        {
            if (this.OwnershipChangesField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.OwnershipChangesField);
            }
        }
        
        public void setOwnershipChanges(System.Collections.ArrayList val)
        {
            this.OwnershipChangesField = new ChangeOwnershipInfo[val.Count];
            val.CopyTo(this.OwnershipChangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stubReplication")]
        public StubReplicationInfo[] StubReplication
        {
            get
            {
                return this.StubReplicationField;
            }
            set
            {
                this.StubReplicationField = value;
            }
        }
        
        public System.Collections.ArrayList getStubReplication()
        {
            if (this.StubReplicationField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.StubReplicationField);
            }
        }
        
        public void setStubReplication(System.Collections.ArrayList val)
        {
            this.StubReplicationField = new StubReplicationInfo[val.Count];
            val.CopyTo(this.StubReplicationField);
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
