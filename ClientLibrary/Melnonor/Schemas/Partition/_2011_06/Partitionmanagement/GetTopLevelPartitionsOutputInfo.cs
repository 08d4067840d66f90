namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetTopLevelPartitionsOutputInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParitionSchemeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TopLevelPartitionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("paritionScheme")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParitionScheme {
            get {
                return this.ParitionSchemeField;
            }
            set {
                this.ParitionSchemeField = value;
            }
        }
        
        /// <summary>
        /// Gets the ParitionScheme value
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParitionScheme() {
            return ParitionSchemeField;
        }
        
        /// <summary>
        /// Sets the ParitionScheme value
        /// </summary>
        public void setParitionScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
           ParitionSchemeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("topLevelPartitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TopLevelPartitions {
            get {
                return this.TopLevelPartitionsField;
            }
            set {
                this.TopLevelPartitionsField = value;
            }
        }
        
        /// <summary>
        /// Gets the TopLevelPartitions value as an ArrayList
        /// </summary>
        public System.Collections.ArrayList getTopLevelPartitions() {
            if (TopLevelPartitionsField == null) {return new System.Collections.ArrayList();}
            else return new System.Collections.ArrayList(TopLevelPartitionsField);
        }
        
        /// <summary>
        /// Sets the TopLevelPartitions value with an ArrayList
        /// </summary>
        public void setTopLevelPartitions(System.Collections.ArrayList val) {
           TopLevelPartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(TopLevelPartitionsField);
        }
    }
}
