namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateSupercedureData", Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateSupercedureData {
        
        private string BomAddOrCancleFlagField;
        
        private string OperationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TagsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupTagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bomAddOrCancleFlag")]
        public string BomAddOrCancleFlag {
            get {
                return this.BomAddOrCancleFlagField;
            }
            set {
                this.BomAddOrCancleFlagField = value;
            }
        }

        public string getBomAddOrCancleFlag()
        {
            return this.BomAddOrCancleFlagField;
        }

        public void setBomAddOrCancleFlag(string val)
        {
            this.BomAddOrCancleFlagField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }

        public string getOperation()
        {
            return this.OperationField;
        }

        public void setOperation(string val)
        {
            this.OperationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Tags {
            get {
                return this.TagsField;
            }
            set {
                this.TagsField = value;
            }
        }

        public System.Collections.ArrayList getTags()
        {
           if (this.TagsField == null)
               return new System.Collections.ArrayList();
           return new System.Collections.ArrayList(this.TagsField);
        }

        public void setTags(System.Collections.ArrayList val)
        {
           this.TagsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(this.TagsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupTag {
            get {
                return this.SupTagField;
            }
            set {
                this.SupTagField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSupTag()
        {
            return this.SupTagField;
        }
        
        public void setSupTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SupTagField = val;
        }
    }
}
