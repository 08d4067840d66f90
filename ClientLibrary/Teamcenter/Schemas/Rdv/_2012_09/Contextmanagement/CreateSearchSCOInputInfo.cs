namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Base = Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using BaseAlias = Teamcenter.Schemas.Rdv._2010_09.Contextmanagement;


    [System.Xml.Serialization.XmlRootAttribute("CreateSearchSCOInputInfo", Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class CreateSearchSCOInputInfo
    {
        
        private bool ResultStoredField;
        
        private bool IsSharedField;
        
        private BaseAlias.CreateSCOInputInfo ScoInputInfoField;
        
        private Base.ModelObject[] NodesField;


        
        [System.Xml.Serialization.XmlAttributeAttribute("resultStored")]
        public bool ResultStored
        {
            get
            {
                return this.ResultStoredField;
            }
            set
            {
                this.ResultStoredField = value;
            }
        }

        public bool getResultStored()
        {
            return ResultStoredField;
        }

        public void setResultStored(bool val)
        {
            ResultStoredField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("isShared")]
        public bool IsShared
        {
            get
            {
                return this.IsSharedField;
            }
            set
            {
                this.IsSharedField = value;
            }
        }

        public bool getIsShared()
        {
            return IsSharedField;
        }

        public void setIsShared(bool val)
        {
            IsSharedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scoInputInfo")]
        public BaseAlias.CreateSCOInputInfo ScoInputInfo
        {
            get
            {
                return this.ScoInputInfoField;
            }
            set
            {
                this.ScoInputInfoField = value;
            }
        }

        public BaseAlias.CreateSCOInputInfo getScoInputInfo()
        {
            return ScoInputInfoField;
        }

        public void setScoInputInfo(BaseAlias.CreateSCOInputInfo val)
        {
            ScoInputInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nodes")]
        public Base.ModelObject[] Nodes
        {
            get
            {
                return this.NodesField;
            }
            set
            {
                this.NodesField = value;
            }
        }


        public ArrayList getNodes()
        {
            if (NodesField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(NodesField);
        }

        public void setNodes(ArrayList val)
        {
            NodesField = new Base.ModelObject[val.Count];
            val.CopyTo(NodesField);
        }
    }
}
