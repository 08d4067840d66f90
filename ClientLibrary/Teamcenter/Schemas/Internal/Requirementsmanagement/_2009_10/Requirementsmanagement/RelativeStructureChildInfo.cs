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
    public class RelativeStructureChildInfo
    {
        private string ObjectTypeField;

        private string RefDesignatorField;

        private string RelationTypeField;

        private string ChildIDField;

        private string ActionRequiredField;

		private AttrMap[] ChildAttrListField;

        private AttrMap[] AttrListRelField;

		private AttrMap[] StructModificationField;

		private AttrMap[] ChildChangeTypeField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refDesignator")]
        public string RefDesignator
        {
            get
            {
                return this.RefDesignatorField;
            }
            set
            {
                this.RefDesignatorField = value;
            }
        }

        public string getRefDesignator()
        {
            return this.RefDesignatorField;
        }

        public void setRefDesignator(string val)
        {
            this.RefDesignatorField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
        public string RelationType
        {
            get
            {
                return this.RelationTypeField;
            }
            set
            {
                this.RelationTypeField = value;
            }
        }

        public string getRelationType()
        {
            return this.RelationTypeField;
        }

        public void setRelationType(string val)
        {
            this.RelationTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="childID")]
        public string ChildID
        {
            get
            {
                return this.ChildIDField;
            }
            set
            {
                this.ChildIDField = value;
            }
        }

        public string getChildID()
        {
            return this.ChildIDField;
        }

        public void setChildID(string val)
        {
            this.ChildIDField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("childAttrList")]
        public AttrMap[] ChildAttrList
        {
            get
            {
                return this.ChildAttrListField;
            }
            set
            {
                this.ChildAttrListField = value;
            }
        }

        public System.Collections.ArrayList getChildAttrList()
        {
            if ((this.ChildAttrListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ChildAttrListField);
            }
        }

        public void setChildAttrList(System.Collections.ArrayList val)
        {
            this.ChildAttrListField = new AttrMap[val.Count];
            val.CopyTo(this.ChildAttrListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attrListRel")]
        public AttrMap[] AttrListRel
        {
            get
            {
                return this.AttrListRelField;
            }
            set
            {
                this.AttrListRelField = value;
            }
        }

        public System.Collections.ArrayList getAttrListRel()
        {
            if ((this.AttrListRelField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AttrListRelField);
            }
        }

        public void setAttrListRel(System.Collections.ArrayList val)
        {
            this.AttrListRelField = new AttrMap[val.Count];
            val.CopyTo(this.AttrListRelField);
        }

        [System.Xml.Serialization.XmlElementAttribute("structModification")]
        public AttrMap[] StructModification
        {
            get
            {
                return this.StructModificationField;
            }
            set
            {
                this.StructModificationField = value;
            }
        }

        public System.Collections.ArrayList getStructModification()
        {
            if ((this.StructModificationField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.StructModificationField);
            }
        }

        public void setStructModification(System.Collections.ArrayList val)
        {
            this.StructModificationField = new AttrMap[val.Count];
            val.CopyTo(this.StructModificationField);
        }

        [System.Xml.Serialization.XmlElementAttribute("childChangeType")]
        public AttrMap[] ChildChangeType
        {
            get
            {
                return this.ChildChangeTypeField;
            }
            set
            {
                this.ChildChangeTypeField = value;
            }
        }

        public System.Collections.ArrayList getChildChangeType()
        {
            if ((this.ChildChangeTypeField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ChildChangeTypeField);
            }
        }

        public void setChildChangeType(System.Collections.ArrayList val)
        {
            this.ChildChangeTypeField = new AttrMap[val.Count];
            val.CopyTo(this.ChildChangeTypeField);
        }
    }
}
