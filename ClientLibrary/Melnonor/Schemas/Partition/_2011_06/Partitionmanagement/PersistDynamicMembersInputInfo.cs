namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class PersistDynamicMembersInputInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionField;
        
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.ConfigurationContextField;
            }
            set {
                this.ConfigurationContextField = value;
            }
        }
        
        /// <summary>
        /// Gets the ConfigurationContext value
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext() {
            return ConfigurationContextField;
        }
        
        /// <summary>
        /// Sets the ConfigurationContext value
        /// </summary>
        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
           ConfigurationContextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("partition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partition {
            get {
                return this.PartitionField;
            }
            set {
                this.PartitionField = value;
            }
        }
        
        /// <summary>
        /// Gets the Partition value
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartition() {
            return PartitionField;
        }
        
        /// <summary>
        /// Sets the Partition value
        /// </summary>
        public void setPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
           PartitionField = val;
        }
    }
}
