namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateDesignControlElementsResponse2
    {
        
        private ClientIDToDesignControlElementOutputMap[] ClientIdToDCEOutputMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientIdToDCEOutputMap")]
        public ClientIDToDesignControlElementOutputMap[] ClientIdToDCEOutputMap
        {
            get
            {
                return this.ClientIdToDCEOutputMapField;
            }
            set
            {
                this.ClientIdToDCEOutputMapField = value;
            }
        }
        
        public System.Collections.ArrayList getClientIdToDCEOutputMap()
        {
            if ((this.ClientIdToDCEOutputMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ClientIdToDCEOutputMapField);
            }
        }
        
        public void setClientIdToDCEOutputMap(System.Collections.ArrayList val)
        {
            this.ClientIdToDCEOutputMapField = new ClientIDToDesignControlElementOutputMap[val.Count];
            val.CopyTo(this.ClientIdToDCEOutputMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
