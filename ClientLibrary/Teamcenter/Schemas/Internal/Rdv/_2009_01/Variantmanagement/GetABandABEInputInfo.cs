namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Base = Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;


    [System.Xml.Serialization.XmlRootAttribute("GetABandABEInputInfo", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class GetABandABEInputInfo
    {
        
        private string GcidField;
        
        private Base.ModelObject TopArchTagField;
        
        private Base.ModelObject BomWindowField;


        
        [System.Xml.Serialization.XmlAttributeAttribute("gcid")]
        public string Gcid
        {
            get
            {
                return this.GcidField;
            }
            set
            {
                this.GcidField = value;
            }
        }

        public string getGcid()
        {
            return GcidField;
        }

        public void setGcid(string val)
        {
            GcidField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("topArchTag")]
        public Base.ModelObject TopArchTag
        {
            get
            {
                return this.TopArchTagField;
            }
            set
            {
                this.TopArchTagField = value;
            }
        }

        public Base.ModelObject getTopArchTag()
        {
            return TopArchTagField;
        }

        public void setTopArchTag(Base.ModelObject val)
        {
            TopArchTagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Base.ModelObject BomWindow
        {
            get
            {
                return this.BomWindowField;
            }
            set
            {
                this.BomWindowField = value;
            }
        }

        public Base.ModelObject getBomWindow()
        {
            return BomWindowField;
        }

        public void setBomWindow(Base.ModelObject val)
        {
            BomWindowField = val;
        }
    }
}
