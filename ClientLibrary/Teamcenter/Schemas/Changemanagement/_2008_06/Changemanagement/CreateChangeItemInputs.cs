using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateChangeItemInputs", Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManage" +
        "ment", IsNullable=false)]
    public class CreateChangeItemInputs {
        
        private string NameField;
        
        private string TypeField;
        
        private string DescriptionField;
        
        private string IDField;
        
        private string RevisionIDField;
        
        private string ClientIDField;
        
        private RelationshipData[] RelationshipDataField;
        
        private ExtendedAttributes[] ExtendedDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName()
        {
             return this.NameField;
        }

        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public string getType()
        {
            return this.TypeField;
        }

        public void setType(string val)
        {
            this.TypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        public string getDescription()
        {
            return this.DescriptionField;
        }

        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("iD")]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        public string getID()
        {
            return this.IDField;
        }

        public void setID(string val)
        {
            this.IDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("revisionID")]
        public string RevisionID {
            get {
                return this.RevisionIDField;
            }
            set {
                this.RevisionIDField = value;
            }
        }

         public string getRevisionID()
        {
            return this.RevisionIDField;
        }

        public void setRevisionID(string val)
        {
            this.RevisionIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }

        public string getClientID()
        {
             return this.ClientIDField;
        }

        public void setClientID(string val)
        {
            this.ClientIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relationshipData")]
        public RelationshipData[] RelationshipData {
            get {
                return this.RelationshipDataField;
            }
            set {
                this.RelationshipDataField = value;
            }
        }

        public System.Collections.ArrayList getRelationshipData()
        {
             if (this.RelationshipDataField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.RelationshipDataField);
            }
        }

        public void setRelationshipData(System.Collections.ArrayList val)
        {
            this.RelationshipDataField = new RelationshipData[val.Count];
            val.CopyTo(this.RelationshipDataField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extendedData")]
        public ExtendedAttributes[] ExtendedData {
            get {
                return this.ExtendedDataField;
            }
            set {
                this.ExtendedDataField = value;
            }
        }

        public System.Collections.ArrayList getExtendedData()
        {
             if (this.ExtendedDataField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.ExtendedDataField);
            }
        }

        public void setExtendedData(System.Collections.ArrayList val)
        {
            this.ExtendedDataField = new ExtendedAttributes[val.Count];
            val.CopyTo(this.ExtendedDataField);
        }
    }
}
