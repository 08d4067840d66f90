using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    public class FindNodesInProductViewResultResponse {
        private ModelObject[] OutputNodesField;
        
        private ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outputNodes")]
        public ModelObject[] OutputNodes {
            get {
                return this.OutputNodesField;
            }
            set {
                this.OutputNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputNodes() {
            if ((this.OutputNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputNodesField);
            }
        }
        
        public void setOutputNodes(System.Collections.ArrayList val) {
            this.OutputNodesField = new ModelObject[val.Count];
            val.CopyTo(this.OutputNodesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
