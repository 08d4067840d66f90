using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
    public partial class GetMemoryInfoResponse
    {
        
        private MemoryLayoutInfo[] MemLayoutInfoField;
        
        private MemoryBlockInfo[] MemBlockInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UnassignedParmDefRevsField;
        
        private MemoryOverrideInfo[] MemOverridesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("memLayoutInfo")]
        public MemoryLayoutInfo[] MemLayoutInfo
        {
            get
            {
                return this.MemLayoutInfoField;
            }
            set
            {
                this.MemLayoutInfoField = value;
            }
        }

        public ArrayList getMemLayoutInfo()
        {
            if (this.MemLayoutInfoField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.MemLayoutInfoField);
        }
        
        public void setMemLayoutInfo(ArrayList val)
        {
            this.MemLayoutInfoField = new MemoryLayoutInfo[val.Count];
            val.CopyTo(this.MemLayoutInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("memBlockInfo")]
        public MemoryBlockInfo[] MemBlockInfo
        {
            get
            {
                return this.MemBlockInfoField;
            }
            set
            {
                this.MemBlockInfoField = value;
            }
        }

        public ArrayList getMemBlockInfo()
        {
            if (this.MemBlockInfoField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.MemBlockInfoField);
        }
        
        public void setMemBlockInfo(ArrayList val)
        {
            this.MemBlockInfoField = new MemoryBlockInfo[val.Count];
            val.CopyTo(this.MemBlockInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("unassignedParmDefRevs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UnassignedParmDefRevs
        {
            get
            {
                return this.UnassignedParmDefRevsField;
            }
            set
            {
                this.UnassignedParmDefRevsField = value;
            }
        }

        public ArrayList getUnassignedParmDefRevs()
        {
            if (this.UnassignedParmDefRevsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.UnassignedParmDefRevsField);
        }
        
        public void setUnassignedParmDefRevs(ArrayList val)
        {
            this.UnassignedParmDefRevsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.UnassignedParmDefRevsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("memOverrides")]
        public MemoryOverrideInfo[] MemOverrides
        {
            get
            {
                return this.MemOverridesField;
            }
            set
            {
                this.MemOverridesField = value;
            }
        }

        public ArrayList getMemOverrides()
        {
            if (this.MemOverridesField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.MemOverridesField);
        }
        
        public void setMemOverrides(ArrayList val)
        {
            this.MemOverridesField = new MemoryOverrideInfo[val.Count];
            val.CopyTo(this.MemOverridesField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
