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
    public class ItemInfo {

        private string nameField;

        private string descriptionField;

        private string itemTypeField;

        private string itemIdField;

        private ModelObject itemField;

        private AttributeInfo[] attrListField;

        private ExtraObjectInfo[] extraObjectField;

        private ModelObject folderField;

        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName() {
            return this.nameField;
        }

        public void setName(string val) {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string getDescription() {
            return this.descriptionField;
        }

        public void setDescription(string val) {
            this.descriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("itemType")]
        public string ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }

        public string getItemType() {
            return this.itemTypeField;
        }

        public void setItemType(string val) {
            this.itemTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("itemId")]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }

        public string getItemId() {
            return this.itemIdField;
        }

        public void setItemId(string val) {
            this.itemIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("item")]
        public ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public ModelObject getItem() {
            return this.itemField;
        }

        public void setItem(ModelObject val) {
            this.itemField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("folder")]
        public ModelObject Folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }

        public ModelObject getFolder() {
            return this.folderField;
        }

        public void setFolder(ModelObject val) {
            this.folderField = val;
        }
    }
}
