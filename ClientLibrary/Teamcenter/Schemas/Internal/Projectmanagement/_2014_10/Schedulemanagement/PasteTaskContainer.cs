namespace Teamcenter.Schemas.Internal.Projectmanagement._2014_10.Schedulemanagement
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleMa" +
        "nagement", IsNullable=false)]
    public class PasteTaskContainer
    {
        
        private int FlagField;
        
        private ModelObject SourceTaskField;
        
        private ModelObject PrevSiblingField;
        
        private ModelObject NewParentField;
        
        [XmlAttributeAttribute(AttributeName="flag")]
        public int Flag
        {
            get
            {
                return this.FlagField;
            }
            set
            {
                this.FlagField = value;
            }
        }

        [XmlElement("sourceTask")]
        public ModelObject SourceTask
        {
            get
            {
                return this.SourceTaskField;
            }
            set
            {
                this.SourceTaskField = value;
            }
        }

        [XmlElement("prevSibling")]
        public ModelObject PrevSibling
        {
            get
            {
                return this.PrevSiblingField;
            }
            set
            {
                this.PrevSiblingField = value;
            }
        }

        [XmlElement("newParent")]
        public ModelObject NewParent
        {
            get
            {
                return this.NewParentField;
            }
            set
            {
                this.NewParentField = value;
            }
        }
        
        public ModelObject getSourceTask()
        {
            return SourceTaskField;
        }
        
        public void setSourceTask(ModelObject val)
        {
            SourceTaskField = val;
        }
        
        public ModelObject getPrevSibling()
        {
            return PrevSiblingField;
        }
        
        public void setPrevSibling(ModelObject val)
        {
            PrevSiblingField = val;
        }
        
        public ModelObject getNewParent()
        {
            return NewParentField;
        }
        
        public void setNewParent(ModelObject val)
        {
            NewParentField = val;
        }
        
        public int getFlag()
        {
            return this.FlagField;
        }
        
        public void setFlag(int val)
        {
            this.FlagField = val;
        }
    }
}
