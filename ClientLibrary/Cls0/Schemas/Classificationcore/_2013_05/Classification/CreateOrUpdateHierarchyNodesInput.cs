namespace Cls0.Schemas.Classificationcore._2013_05.Classification {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable=false)]
    public class CreateOrUpdateHierarchyNodesInput {
        
        private HierarchyNodeDetails[] HierarchyNodeDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("hierarchyNodeDetails")]
        public HierarchyNodeDetails[] HierarchyNodeDetails {
            get {
                return this.HierarchyNodeDetailsField;
            }
            set {
                this.HierarchyNodeDetailsField = value;
            }
        }
        public System.Collections.ArrayList getHierarchyNodeDetails() {
            if ((this.HierarchyNodeDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.HierarchyNodeDetailsField);
            }
        }
        public void setHierarchyNodeDetails(System.Collections.ArrayList val) {
            this.HierarchyNodeDetailsField = new HierarchyNodeDetails[val.Count];
            val.CopyTo(this.HierarchyNodeDetailsField);
        }
    }
}
