namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2009_10.Requirementsmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManag" +
        "ement", IsNullable=false)]
    public class RelativeStructureParentInfo
    {
        private string ObjectTypeField;

        private string ParentIDField;

        private string ActionRequiredField;

		private AttrMap[] ParentAttrListField;

		private RelativeStructureChildInfo[] ChildInfoField;

		private AttrMap[] ParentChangeTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectType")]
        public string ObjectType
        {
            get
            {
                return this.ObjectTypeField;
            }
            set
            {
                this.ObjectTypeField = value;
            }
        }

        public string getObjectType()
        {
            return this.ObjectTypeField;
        }

        public void setObjectType(string val)
        {
            this.ObjectTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentID")]
        public string ParentID
        {
            get
            {
                return this.ParentIDField;
            }
            set
            {
                this.ParentIDField = value;
            }
        }

        public string getParentID()
        {
            return this.ParentIDField;
        }

        public void setParentID(string val)
        {
            this.ParentIDField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionRequired")]
        public string ActionRequired
        {
            get
            {
                return this.ActionRequiredField;
            }
            set
            {
                this.ActionRequiredField = value;
            }
        }

        public string getActionRequired()
        {
            return this.ActionRequiredField;
        }

        public void setActionRequired(string val)
        {
            this.ActionRequiredField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parentAttrList")]
        public AttrMap[] ParentAttrList
        {
            get
            {
                return this.ParentAttrListField;
            }
            set
            {
                this.ParentAttrListField = value;
            }
        }

        public System.Collections.ArrayList getParentAttrList()
        {
            if ((this.ParentAttrListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ParentAttrListField);
            }
        }

        public void setParentAttrList(System.Collections.ArrayList val)
        {
            this.ParentAttrListField = new AttrMap[val.Count];
            val.CopyTo(this.ParentAttrListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("childInfo")]
        public RelativeStructureChildInfo[] ChildInfo
        {
            get
            {
                return this.ChildInfoField;
            }
            set
            {
                this.ChildInfoField = value;
            }
        }

        public System.Collections.ArrayList getChildInfo()
        {
            if ((this.ChildInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ChildInfoField);
            }
        }

        public void setChildInfo(System.Collections.ArrayList val)
        {
            this.ChildInfoField = new RelativeStructureChildInfo[val.Count];
            val.CopyTo(this.ChildInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("parentChangeType")]
        public AttrMap[] ParentChangeType
        {
            get
            {
                return this.ParentChangeTypeField;
            }
            set
            {
                this.ParentChangeTypeField = value;
            }
        }

        public System.Collections.ArrayList getParentChangeType()
        {
            if ((this.ParentChangeTypeField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ParentChangeTypeField);
            }
        }

        public void setParentChangeType(System.Collections.ArrayList val)
        {
            this.ParentChangeTypeField = new AttrMap[val.Count];
            val.CopyTo(this.ParentChangeTypeField);
        }
    }
}
