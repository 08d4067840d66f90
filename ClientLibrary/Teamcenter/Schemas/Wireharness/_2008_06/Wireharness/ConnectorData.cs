namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class ConnectorData {
        
        private HarnessObjectInfo ConnectorField;
        
        private AttributeMap[] ConnectorOccPropsField;
        
        private ItemElementData[] PortsField;
        
        [System.Xml.Serialization.XmlElementAttribute("connector")]
        public HarnessObjectInfo Connector {
            get {
                return this.ConnectorField;
            }
            set {
                this.ConnectorField = value;
            }
        }
        public HarnessObjectInfo getConnector() {
            return this.ConnectorField;
        }
        public void setConnector(HarnessObjectInfo val) {
            this.ConnectorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectorOccProps")]
        public AttributeMap[] ConnectorOccProps {
            get {
                return this.ConnectorOccPropsField;
            }
            set {
                this.ConnectorOccPropsField = value;
            }
        }
        public System.Collections.ArrayList getConnectorOccProps() {
            if ((this.ConnectorOccPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConnectorOccPropsField);
            }
        }
        public void setConnectorOccProps(System.Collections.ArrayList val) {
            this.ConnectorOccPropsField = new AttributeMap[val.Count];
            val.CopyTo(this.ConnectorOccPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ports")]
        public ItemElementData[] Ports {
            get {
                return this.PortsField;
            }
            set {
                this.PortsField = value;
            }
        }
        public System.Collections.ArrayList getPorts() {
            if ((this.PortsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PortsField);
            }
        }
        public void setPorts(System.Collections.ArrayList val) {
            this.PortsField = new ItemElementData[val.Count];
            val.CopyTo(this.PortsField);
        }
    }
}
