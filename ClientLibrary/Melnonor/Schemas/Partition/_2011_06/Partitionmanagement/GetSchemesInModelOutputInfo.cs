namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetSchemesInModelOutputInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionSchemesField;
        
        [System.Xml.Serialization.XmlElementAttribute("model")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        /// <summary>
        /// Gets the Model value
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModel() {
            return ModelField;
        }
        
        /// <summary>
        /// Sets the Model value
        /// </summary>
        public void setModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
           ModelField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("partitionSchemes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionSchemes {
            get {
                return this.PartitionSchemesField;
            }
            set {
                this.PartitionSchemesField = value;
            }
        }
        
        /// <summary>
        /// Gets the PartitionSchemes value as an ArrayList
        /// </summary>
        public System.Collections.ArrayList getPartitionSchemes() {
            if (PartitionSchemesField == null) {return new System.Collections.ArrayList();}
            else return new System.Collections.ArrayList(PartitionSchemesField);
        }
        
        /// <summary>
        /// Sets the PartitionSchemes value with an ArrayList
        /// </summary>
        public void setPartitionSchemes(System.Collections.ArrayList val) {
           PartitionSchemesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(PartitionSchemesField);
        }
    }
}
