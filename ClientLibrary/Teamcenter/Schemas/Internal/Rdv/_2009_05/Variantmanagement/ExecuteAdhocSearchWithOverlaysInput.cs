namespace Teamcenter.Schemas.Internal.Rdv._2009_05.Variantmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Base = Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;


    [System.Xml.Serialization.XmlRootAttribute("ExecuteAdhocSearchWithOverlaysInput", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class ExecuteAdhocSearchWithOverlaysInput
    {
        
        private bool VooFlagField;
        
        private Base.ModelObject DatasetTagField;
        
        private Base.ModelObject ProductRevTagField;
        
        private string[] BookMarkStringsToMatchField;
        
        private Base.ModelObject BomWindowField;
        
        private Base.ModelObject[] TargetBOMLineField;
        
        private Base.ModelObject SvrTagField;


        
        [System.Xml.Serialization.XmlAttributeAttribute("vooFlag")]
        public bool VooFlag
        {
            get
            {
                return this.VooFlagField;
            }
            set
            {
                this.VooFlagField = value;
            }
        }

        public bool getVooFlag()
        {
            return VooFlagField;
        }

        public void setVooFlag(bool val)
        {
            VooFlagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetTag")]
        public Base.ModelObject DatasetTag
        {
            get
            {
                return this.DatasetTagField;
            }
            set
            {
                this.DatasetTagField = value;
            }
        }

        public Base.ModelObject getDatasetTag()
        {
            return DatasetTagField;
        }

        public void setDatasetTag(Base.ModelObject val)
        {
            DatasetTagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("productRevTag")]
        public Base.ModelObject ProductRevTag
        {
            get
            {
                return this.ProductRevTagField;
            }
            set
            {
                this.ProductRevTagField = value;
            }
        }

        public Base.ModelObject getProductRevTag()
        {
            return ProductRevTagField;
        }

        public void setProductRevTag(Base.ModelObject val)
        {
            ProductRevTagField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bookMarkStringsToMatch")]
        public string[] BookMarkStringsToMatch
        {
            get
            {
                return this.BookMarkStringsToMatchField;
            }
            set
            {
                this.BookMarkStringsToMatchField = value;
            }
        }


        public ArrayList getBookMarkStringsToMatch()
        {
            if (BookMarkStringsToMatchField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(BookMarkStringsToMatchField);
        }

        public void setBookMarkStringsToMatch(ArrayList val)
        {
            BookMarkStringsToMatchField = new string[val.Count];
            val.CopyTo(BookMarkStringsToMatchField);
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

        [System.Xml.Serialization.XmlElementAttribute("targetBOMLine")]
        public Base.ModelObject[] TargetBOMLine
        {
            get
            {
                return this.TargetBOMLineField;
            }
            set
            {
                this.TargetBOMLineField = value;
            }
        }


        public ArrayList getTargetBOMLine()
        {
            if (TargetBOMLineField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(TargetBOMLineField);
        }

        public void setTargetBOMLine(ArrayList val)
        {
            TargetBOMLineField = new Base.ModelObject[val.Count];
            val.CopyTo(TargetBOMLineField);
        }

        [System.Xml.Serialization.XmlElementAttribute("svrTag")]
        public Base.ModelObject SvrTag
        {
            get
            {
                return this.SvrTagField;
            }
            set
            {
                this.SvrTagField = value;
            }
        }

        public Base.ModelObject getSvrTag()
        {
            return SvrTagField;
        }

        public void setSvrTag(Base.ModelObject val)
        {
            SvrTagField = val;
        }
    }
}
