namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DeviceData {
        private HarnessObjectInfo DeviceField;
        private AttributeMap[] DeviceOccPropsField;
        private ConnectorData[] ConnectorsField;
        private ItemElementData[] PortsField;
        private HarnessObjectInfo[] AssociatedConnectorsField;

        [System.Xml.Serialization.XmlElementAttribute("device")]
        public HarnessObjectInfo Device {
            get {
                return this.DeviceField;
            }
            set {
                this.DeviceField = value;
            }
        }
        
        public HarnessObjectInfo getDevice()
        {
            return this.DeviceField;
        }

        public void setDevice(HarnessObjectInfo val)
        {
            this.DeviceField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("deviceOccProps")]
        public AttributeMap[] DeviceOccProps {
            get {
                return this.DeviceOccPropsField;
            }
            set {
                this.DeviceOccPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDeviceOccProps()
        {
            if (this.DeviceOccPropsField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.DeviceOccPropsField);
        }

        public void setDeviceOccProps(System.Collections.ArrayList val)
        {
            this.DeviceOccPropsField = new AttributeMap[val.Count ];
            val.CopyTo( this.DeviceOccPropsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("connectors")]
        public ConnectorData[] Connectors {
            get {
                return this.ConnectorsField;
            }
            set {
                this.ConnectorsField = value;
            }
        }
        
        public System.Collections.ArrayList getConnectors()
        {
            if (this.ConnectorsField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.ConnectorsField);
        }

        public void setConnectors(System.Collections.ArrayList val)
        {
            this.ConnectorsField = new ConnectorData[val.Count ];
            val.CopyTo( this.ConnectorsField);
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
        
        public System.Collections.ArrayList getPorts()
        {
            if (this.PortsField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.PortsField);
        }

        public void setPorts(System.Collections.ArrayList val)
        {
            this.PortsField = new ItemElementData[val.Count ];
            val.CopyTo( this.PortsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("associatedConnectors")]
        public HarnessObjectInfo[] AssociatedConnectors {
            get {
                return this.AssociatedConnectorsField;
            }
            set {
                this.AssociatedConnectorsField = value;
            }
        }
        
        public System.Collections.ArrayList getAssociatedConnectors()
        {
            if (this.AssociatedConnectorsField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.AssociatedConnectorsField);
        }

        public void setAssociatedConnectors(System.Collections.ArrayList val)
        {
            this.AssociatedConnectorsField = new HarnessObjectInfo[val.Count ];
            val.CopyTo( this.AssociatedConnectorsField);
        }
    }
}
