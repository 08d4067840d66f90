namespace Teamcenter.Schemas.Documentmanagement._2011_06.Attributeexchange
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange" +
        "", IsNullable = false)]
    public partial class MappingObject
    {

        private string referencedNameField;

        private string objectTypeField;

        private string attributeNameField;

        private string pathField;

        private MappingObject[] nextLevelMappedObjectField;

        private Relation[] relationObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "referencedName")]
        public string ReferencedName { get { return referencedNameField; } set { referencedNameField = value; } }
        /// TcMethods:Getter:ReferencedName
        public string getReferencedName()
        {
            return referencedNameField;
        }

        /// TcMethods:Setter:ReferencedName
        public void setReferencedName(string val)
        {
            referencedNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objectType")]
        public string ObjectType { get { return objectTypeField; } set { objectTypeField = value; } }
        /// TcMethods:Getter:ObjectType
        public string getObjectType()
        {
            return objectTypeField;
        }

        /// TcMethods:Setter:ObjectType
        public void setObjectType(string val)
        {
            objectTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "attributeName")]
        public string AttributeName { get { return attributeNameField; } set { attributeNameField = value; } }
        /// TcMethods:Getter:AttributeName
        public string getAttributeName()
        {
            return attributeNameField;
        }

        /// TcMethods:Setter:AttributeName
        public void setAttributeName(string val)
        {
            attributeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "path")]
        public string Path { get { return pathField; } set { pathField = value; } }
        /// TcMethods:Getter:Path
        public string getPath()
        {
            return pathField;
        }

        /// TcMethods:Setter:Path
        public void setPath(string val)
        {
            pathField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nextLevelMappedObject")]
        public MappingObject[] NextLevelMappedObject { get { return nextLevelMappedObjectField; } set { nextLevelMappedObjectField = value; } }
        /// TcMethods:Getter:NextLevelMappedObject
        public System.Collections.ArrayList getNextLevelMappedObject()
        {
            if (this.nextLevelMappedObjectField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)(this.nextLevelMappedObjectField));
        }

        /// TcMethods:Setter:NextLevelMappedObject
        public void setNextLevelMappedObject(System.Collections.ArrayList val)
        {
            this.nextLevelMappedObjectField = new MappingObject[val.Count];
            val.CopyTo(this.nextLevelMappedObjectField);
        }

        [System.Xml.Serialization.XmlElementAttribute("relationObject")]
        public Relation[] RelationObject { get { return relationObjectField; } set { relationObjectField = value; } }
        /// TcMethods:Getter:RelationObject
        public System.Collections.ArrayList getRelationObject()
        {
            if (this.relationObjectField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)(this.relationObjectField));
        }

        /// TcMethods:Setter:RelationObject
        public void setRelationObject(System.Collections.ArrayList val)
        {
            this.relationObjectField = new Relation[val.Count];
            val.CopyTo(this.relationObjectField);
        }
    }
}
