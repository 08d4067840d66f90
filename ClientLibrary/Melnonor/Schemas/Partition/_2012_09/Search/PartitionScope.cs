namespace Melnonor.Schemas.Partition._2012_09.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class PartitionScope {
        
        private bool IsOnlyImmediateGroupsReqdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SchemeField;

        [System.Xml.Serialization.XmlAttributeAttribute("isOnlyImmediateGroupsReqd")]
        public bool IsOnlyImmediateGroupsReqd {
            get {
                return this.IsOnlyImmediateGroupsReqdField;
            }
            set {
                this.IsOnlyImmediateGroupsReqdField = value;
            }
        }
        
        /// <summary>
        /// Gets the IsOnlyImmediateGroupsReqd value
        /// </summary>
        public bool getIsOnlyImmediateGroupsReqd() {
            return IsOnlyImmediateGroupsReqdField;
        }
        
        /// <summary>
        /// Sets the IsOnlyImmediateGroupsReqd value
        /// </summary>
        public void setIsOnlyImmediateGroupsReqd(bool val) {
           IsOnlyImmediateGroupsReqdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scheme")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Scheme {
            get {
                return this.SchemeField;
            }
            set {
                this.SchemeField = value;
            }
        }
        
        /// <summary>
        /// Gets the Scheme value
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheme() {
            return SchemeField;
        }
        
        /// <summary>
        /// Sets the Scheme value
        /// </summary>
        public void setScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
           SchemeField = val;
        }
    }
}
