using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    public class FindProductViewForNodesResult {
        private ModelObject ProductViewField;
        
        private ModelObject[] NodesPresentInPvField;
        
        private ModelObject PvAttachedToField;
        
        [System.Xml.Serialization.XmlElementAttribute("productView")]
        public ModelObject ProductView {
            get {
                return this.ProductViewField;
            }
            set {
                this.ProductViewField = value;
            }
        }
        
        public ModelObject getProductView() {
            return this.ProductViewField;
        }
        
        public void setProductView(ModelObject val) {
            this.ProductViewField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nodesPresentInPv")]
        public ModelObject[] NodesPresentInPv {
            get {
                return this.NodesPresentInPvField;
            }
            set {
                this.NodesPresentInPvField = value;
            }
        }
        
        public System.Collections.ArrayList getNodesPresentInPv() {
            if ((this.NodesPresentInPvField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodesPresentInPvField);
            }
        }
        
        public void setNodesPresentInPv(System.Collections.ArrayList val) {
            this.NodesPresentInPvField = new ModelObject[val.Count];
            val.CopyTo(this.NodesPresentInPvField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pvAttachedTo")]
        public ModelObject PvAttachedTo {
            get {
                return this.PvAttachedToField;
            }
            set {
                this.PvAttachedToField = value;
            }
        }
        
        public ModelObject getPvAttachedTo() {
            return this.PvAttachedToField;
        }
        
        public void setPvAttachedTo(ModelObject val) {
            this.PvAttachedToField = val;
        }
    }
}
