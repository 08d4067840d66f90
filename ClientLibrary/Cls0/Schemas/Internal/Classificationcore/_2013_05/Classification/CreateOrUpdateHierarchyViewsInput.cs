namespace Cls0.Schemas.Internal.Classificationcore._2013_05.Classification {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cls0.com/Schemas/Internal/ClassificationCore/2013-05/Classification", IsNullable=false)]
    public class CreateOrUpdateHierarchyViewsInput {
        
        private HierarchyViewDetails[] HierarchyViewDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("hierarchyViewDetails")]
        public HierarchyViewDetails[] HierarchyViewDetails {
            get {
                return this.HierarchyViewDetailsField;
            }
            set {
                this.HierarchyViewDetailsField = value;
            }
        }
        public System.Collections.ArrayList getHierarchyViewDetails() {
            if ((this.HierarchyViewDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.HierarchyViewDetailsField);
            }
        }
        public void setHierarchyViewDetails(System.Collections.ArrayList val) {
            this.HierarchyViewDetailsField = new HierarchyViewDetails[val.Count];
            val.CopyTo(this.HierarchyViewDetailsField);
        }
    }
}
