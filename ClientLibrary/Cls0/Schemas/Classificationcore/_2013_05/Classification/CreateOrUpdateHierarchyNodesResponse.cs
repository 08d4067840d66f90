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
    public class CreateOrUpdateHierarchyNodesResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NodeObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("nodeObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NodeObjects {
            get {
                return this.NodeObjectsField;
            }
            set {
                this.NodeObjectsField = value;
            }
        }
        public System.Collections.ArrayList getNodeObjects() {
            if ((this.NodeObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodeObjectsField);
            }
        }
        public void setNodeObjects(System.Collections.ArrayList val) {
            this.NodeObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.NodeObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
