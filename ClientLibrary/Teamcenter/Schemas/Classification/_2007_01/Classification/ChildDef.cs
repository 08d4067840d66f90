namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ChildDef", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class ChildDef {
        
        private int ChildCountField;
        
        private string NameField;
        
        private string TypeField;
        
        private int ViewCountField;
        
        private int InstanceCountField;
        
        private string DescriptionField;
        
        private string IdField;
        
        private TypedDocument[] DocumentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("childCount")]
        public int ChildCount {
            get {
                return ChildCountField;
            }
            set {
                ChildCountField = value;
            }
        }

        #region Teamcenter generated methods
        public int getChildCount()
        {
            return ChildCountField;
        }
        public void setChildCount(int val)
        {
            ChildCountField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
            }
        }

        #region Teamcenter generated methods
        public string getName()
        {
            return NameField;
        }
        public void setName(string val)
        {
            NameField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string Type {
            get {
                return TypeField;
            }
            set {
                TypeField = value;
            }
        }

        #region Teamcenter generated methods
        public string getType()
        {
            return TypeField;
        }
        public void setType(string val)
        {
            TypeField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("viewCount")]
        public int ViewCount {
            get {
                return ViewCountField;
            }
            set {
                ViewCountField = value;
            }
        }

        #region Teamcenter generated methods
        public int getViewCount()
        {
            return ViewCountField;
        }
        public void setViewCount(int val)
        {
            ViewCountField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("instanceCount")]
        public int InstanceCount {
            get {
                return InstanceCountField;
            }
            set {
                InstanceCountField = value;
            }
        }

        #region Teamcenter generated methods
        public int getInstanceCount()
        {
            return InstanceCountField;
        }
        public void setInstanceCount(int val)
        {
            InstanceCountField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description {
            get {
                return DescriptionField;
            }
            set {
                DescriptionField = value;
            }
        }

        #region Teamcenter generated methods
        public string getDescription()
        {
            return DescriptionField;
        }
        public void setDescription(string val)
        {
            DescriptionField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id {
            get {
                return IdField;
            }
            set {
                IdField = value;
            }
        }

        #region Teamcenter generated methods
        public string getId()
        {
            return IdField;
        }
        public void setId(string val)
        {
            IdField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlElementAttribute("documents")]
        public TypedDocument[] Documents {
            get {
                return DocumentsField;
            }
            set {
                DocumentsField = value;
            }
        }

        #region Teamcenter generated methods
        public System.Collections.ArrayList getDocuments()
        {
            if (DocumentsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(DocumentsField);
            }
        }
        public void setDocuments(System.Collections.ArrayList val)
        {
            DocumentsField = new TypedDocument[val.Count];
            val.CopyTo(DocumentsField);
        }
        #endregion
    }
}
