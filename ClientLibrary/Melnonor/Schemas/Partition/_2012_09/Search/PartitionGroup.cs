namespace Melnonor.Schemas.Partition._2012_09.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class PartitionGroup {
        
        private bool IsRootPartitionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MembersField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionField;
        
        private PartitionGroup[] ChildPartitionGroupsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("isRootPartition")]
        public bool IsRootPartition {
            get {
                return this.IsRootPartitionField;
            }
            set {
                this.IsRootPartitionField = value;
            }
        }
        
        /// <summary>
        /// Gets the IsRootPartition value
        /// </summary>
        public bool getIsRootPartition() {
            return IsRootPartitionField;
        }
        
        /// <summary>
        /// Sets the IsRootPartition value
        /// </summary>
        public void setIsRootPartition(bool val) {
           IsRootPartitionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("members")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Members {
            get {
                return this.MembersField;
            }
            set {
                this.MembersField = value;
            }
        }
        
        /// <summary>
        /// Gets the Members value as an ArrayList
        /// </summary>
        public System.Collections.ArrayList getMembers() {
            if (MembersField == null) {return new System.Collections.ArrayList();}
            else return new System.Collections.ArrayList(MembersField);
        }
        
        /// <summary>
        /// Sets the Members value with an ArrayList
        /// </summary>
        public void setMembers(System.Collections.ArrayList val) {
           MembersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(MembersField);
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

        [System.Xml.Serialization.XmlElementAttribute("childPartitionGroups")]
        public PartitionGroup[] ChildPartitionGroups {
            get {
                return this.ChildPartitionGroupsField;
            }
            set {
                this.ChildPartitionGroupsField = value;
            }
        }
        
        /// <summary>
        /// Gets the ChildPartitionGroups value as an ArrayList
        /// </summary>
        public System.Collections.ArrayList getChildPartitionGroups() {
            if (ChildPartitionGroupsField == null) {return new System.Collections.ArrayList();}
            else return new System.Collections.ArrayList(ChildPartitionGroupsField);
        }
        
        /// <summary>
        /// Sets the ChildPartitionGroups value with an ArrayList
        /// </summary>
        public void setChildPartitionGroups(System.Collections.ArrayList val) {
           ChildPartitionGroupsField = new PartitionGroup[val.Count];
           val.CopyTo(ChildPartitionGroupsField);
        }
    }
}
