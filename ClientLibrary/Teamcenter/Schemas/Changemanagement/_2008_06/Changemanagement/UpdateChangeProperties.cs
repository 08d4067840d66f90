namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateChangeProperties", Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateChangeProperties {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChgRevField;
        
        private ExtendedAttributes[] NewPropertyValuesField;
        
        private RelationshipData[] NewRelationshipDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("chgRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChgRev {
            get {
                return this.ChgRevField;
            }
            set {
                this.ChgRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChgRev()
        {
            return this.ChgRevField;
        }

        public void setChgRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ChgRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newPropertyValues")]
        public ExtendedAttributes[] NewPropertyValues {
            get {
                return this.NewPropertyValuesField;
            }
            set {
                this.NewPropertyValuesField = value;
            }
        }

        public System.Collections.ArrayList getNewPropertyValues()
        {
           if (this.NewPropertyValuesField == null)
               return new System.Collections.ArrayList();
           return new System.Collections.ArrayList(this.NewPropertyValuesField);
        }

        public void setNewPropertyValues(System.Collections.ArrayList val)
        {
           this.NewPropertyValuesField = new ExtendedAttributes[val.Count];
           val.CopyTo(this.NewPropertyValuesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newRelationshipData")]
        public RelationshipData[] NewRelationshipData {
            get {
                return this.NewRelationshipDataField;
            }
            set {
                this.NewRelationshipDataField = value;
            }
        }

        public System.Collections.ArrayList getNewRelationshipData()
        {
           if (this.NewRelationshipDataField == null)
               return new System.Collections.ArrayList();
           return new System.Collections.ArrayList(this.NewRelationshipDataField);
        }

        public void setNewRelationshipData(System.Collections.ArrayList val)
        {
           this.NewRelationshipDataField = new RelationshipData[val.Count];
           val.CopyTo(this.NewRelationshipDataField);
        }
    }
}
