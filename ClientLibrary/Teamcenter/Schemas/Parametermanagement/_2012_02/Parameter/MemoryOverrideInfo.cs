using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Parametermanagement._2012_02.Parameter;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("MemoryOverrideInfo", Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable = false)]
    public class MemoryOverrideInfo
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OverrideContainerField;

        private ParmDefRecordInfo[] MemOverridesField;

        private ParmDefRecordInfo[] ConvRuleOverridesField;

        [System.Xml.Serialization.XmlElementAttribute("overrideContainer")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OverrideContainer
        {
            get
            {
                return this.OverrideContainerField;
            }
            set
            {
                this.OverrideContainerField = value;
            }
        }
   
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOverrideContainer()
        {
            return this.OverrideContainerField;
        }


        public void setOverrideContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OverrideContainerField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("memOverrides")]
        public ParmDefRecordInfo[] MemOverrides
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
            if (MemOverridesField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(MemOverridesField);
        }

        public void setMemOverrides(ArrayList val)
        {
            this.MemOverridesField = new ParmDefRecordInfo[val.Count];
            val.CopyTo(this.MemOverridesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("convRuleOverrides")]
        public ParmDefRecordInfo[] ConvRuleOverrides
        {
            get
            {
                return this.ConvRuleOverridesField;
            }
            set
            {
                this.ConvRuleOverridesField = value;
            }
        }

        public ArrayList getConvRuleOverrides()
        {
            if (ConvRuleOverridesField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(ConvRuleOverridesField);
        }

        public void setConvRuleOverrides(ArrayList val)
        {
            this.ConvRuleOverridesField = new ParmDefRecordInfo[val.Count];
            val.CopyTo(this.ConvRuleOverridesField);
        }
    }
}
