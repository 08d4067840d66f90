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
    public class GetHierarchyNodeChildrenInput {
        
        private GetHierarchyNodeChildrenInputInfo[] NodeInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("nodeInfo")]
        public GetHierarchyNodeChildrenInputInfo[] NodeInfo {
            get {
                return this.NodeInfoField;
            }
            set {
                this.NodeInfoField = value;
            }
        }
        public System.Collections.ArrayList getNodeInfo() {
            if ((this.NodeInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodeInfoField);
            }
        }
        public void setNodeInfo(System.Collections.ArrayList val) {
            this.NodeInfoField = new GetHierarchyNodeChildrenInputInfo[val.Count];
            val.CopyTo(this.NodeInfoField);
        }
    }
}
