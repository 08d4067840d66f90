namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateDesignControlElementsResponse
    {
        
        private StringToBoMap[] ClientIDMapField;
        
        private NewShapeDesignDataMap[] ShapeDesignsField;
        
        private BoToStringMap[] CsIdMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientIDMap")]
        public StringToBoMap[] ClientIDMap
        {
            get
            {
                return this.ClientIDMapField;
            }
            set
            {
                this.ClientIDMapField = value;
            }
        }
        
        public System.Collections.ArrayList getClientIDMap()
        {
            if ((this.ClientIDMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ClientIDMapField);
            }
        }
        
        public void setClientIDMap(System.Collections.ArrayList val)
        {
            this.ClientIDMapField = new StringToBoMap[val.Count];
            val.CopyTo(this.ClientIDMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shapeDesigns")]
        public NewShapeDesignDataMap[] ShapeDesigns
        {
            get
            {
                return this.ShapeDesignsField;
            }
            set
            {
                this.ShapeDesignsField = value;
            }
        }
        
        public System.Collections.ArrayList getShapeDesigns()
        {
            if ((this.ShapeDesignsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ShapeDesignsField);
            }
        }
        
        public void setShapeDesigns(System.Collections.ArrayList val)
        {
            this.ShapeDesignsField = new NewShapeDesignDataMap[val.Count];
            val.CopyTo(this.ShapeDesignsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("csIdMap")]
        public BoToStringMap[] CsIdMap
        {
            get
            {
                return this.CsIdMapField;
            }
            set
            {
                this.CsIdMapField = value;
            }
        }
        
        public System.Collections.ArrayList getCsIdMap()
        {
            if ((this.CsIdMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.CsIdMapField);
            }
        }
        
        public void setCsIdMap(System.Collections.ArrayList val)
        {
            this.CsIdMapField = new BoToStringMap[val.Count];
            val.CopyTo(this.CsIdMapField);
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
