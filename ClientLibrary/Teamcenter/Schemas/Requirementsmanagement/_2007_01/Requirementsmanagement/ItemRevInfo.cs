using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsMa" +
        "nagement", IsNullable=false)]
    public class ItemRevInfo {

        private string revIdField;

        private ModelObject itemRevisionField;

        private AttributeInfo[] attrListField;

        private ExtraObjectInfo[] extraObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute("revId")]
        public string RevId {
            get {
                return this.revIdField;
            }
            set {
                this.revIdField = value;
            }
        }

        public string getRevId() {
            return this.revIdField;
        }

        public void setRevId(string val) {
            this.revIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public ModelObject ItemRevision {
            get {
                return this.itemRevisionField;
            }
            set {
                this.itemRevisionField = value;
            }
        }

        public ModelObject getItemRevision() {
            return this.itemRevisionField;
        }

        public void setItemRevision(ModelObject val) {
            this.itemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attrList")]
        public AttributeInfo[] AttrList {
            get {
                return this.attrListField;
            }
            set {
                this.attrListField = value;
            }
        }

        public ArrayList getAttrList() {
            if (attrListField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.attrListField);
        }

        public void setAttrList (ArrayList val) {
            this.attrListField = new AttributeInfo[val.Count];
            val.CopyTo(this.attrListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("extraObject")]
        public ExtraObjectInfo[] ExtraObject {
            get {
                return this.extraObjectField;
            }
            set {
                this.extraObjectField = value;
            }
        }

        public ArrayList getExtraObject() {
            if (extraObjectField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.extraObjectField);
        }

        public void setExtraObject (ArrayList val) {
            this.extraObjectField = new ExtraObjectInfo[val.Count];
            val.CopyTo(this.extraObjectField);
        }
    }
}
