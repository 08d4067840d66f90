namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class ConnectionData {
        
        private HarnessObjectInfo ConnectionField;
        
        private AttributeMap[] ConnectionOccPropsField;
        
        private HarnessObjectInfo[] AssociatedPortsField;
        
        private HarnessObjectInfo[] AssociatedWiresField;
        
        private HarnessObjectInfo[] AssociatedshildsField;
        
        [System.Xml.Serialization.XmlElementAttribute("connection")]
        public HarnessObjectInfo Connection {
            get {
                return this.ConnectionField;
            }
            set {
                this.ConnectionField = value;
            }
        }
        public HarnessObjectInfo getConnection() {
            return this.ConnectionField;
        }
        public void setConnection(HarnessObjectInfo val) {
            this.ConnectionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectionOccProps")]
        public AttributeMap[] ConnectionOccProps {
            get {
                return this.ConnectionOccPropsField;
            }
            set {
                this.ConnectionOccPropsField = value;
            }
        }
        public System.Collections.ArrayList getConnectionOccProps() {
            if ((this.ConnectionOccPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConnectionOccPropsField);
            }
        }
        public void setConnectionOccProps(System.Collections.ArrayList val) {
            this.ConnectionOccPropsField = new AttributeMap[val.Count];
            val.CopyTo(this.ConnectionOccPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("associatedPorts")]
        public HarnessObjectInfo[] AssociatedPorts {
            get {
                return this.AssociatedPortsField;
            }
            set {
                this.AssociatedPortsField = value;
            }
        }
        public System.Collections.ArrayList getAssociatedPorts() {
            if ((this.AssociatedPortsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AssociatedPortsField);
            }
        }
        public void setAssociatedPorts(System.Collections.ArrayList val) {
            this.AssociatedPortsField = new HarnessObjectInfo[val.Count];
            val.CopyTo(this.AssociatedPortsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("associatedWires")]
        public HarnessObjectInfo[] AssociatedWires {
            get {
                return this.AssociatedWiresField;
            }
            set {
                this.AssociatedWiresField = value;
            }
        }
        public System.Collections.ArrayList getAssociatedWires() {
            if ((this.AssociatedWiresField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AssociatedWiresField);
            }
        }
        public void setAssociatedWires(System.Collections.ArrayList val) {
            this.AssociatedWiresField = new HarnessObjectInfo[val.Count];
            val.CopyTo(this.AssociatedWiresField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("associatedshilds")]
        public HarnessObjectInfo[] Associatedshilds {
            get {
                return this.AssociatedshildsField;
            }
            set {
                this.AssociatedshildsField = value;
            }
        }
        public System.Collections.ArrayList getAssociatedshilds() {
            if ((this.AssociatedshildsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AssociatedshildsField);
            }
        }
        public void setAssociatedshilds(System.Collections.ArrayList val) {
            this.AssociatedshildsField = new HarnessObjectInfo[val.Count];
            val.CopyTo(this.AssociatedshildsField);
        }
    }
}
