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
    public class GetHierarchyNodeDetailsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("nodes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        public System.Collections.ArrayList getNodes() {
            if ((this.NodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodesField);
            }
        }
        public void setNodes(System.Collections.ArrayList val) {
            this.NodesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.NodesField);
        }
    }
}
