namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class CableData {
        
        private HarnessObjectInfo CableField;
        
        private AttributeMap[] CableOccPropsField;
        
        private ConnectionData[] ConnectionsField;
        
        private ConnectorData[] ConnectorsField;
        
        private CableData[] ChildcablesField;
        
        private ShieldData[] ShieldsField;
        
        private DeviceData[] DevicesField;
        
        private WireInfo[] WiresField;
        
        [System.Xml.Serialization.XmlElementAttribute("cable")]
        public HarnessObjectInfo Cable {
            get {
                return this.CableField;
            }
            set {
                this.CableField = value;
            }
        }
        public HarnessObjectInfo getCable() {
            return this.CableField;
        }
        public void setCable(HarnessObjectInfo val) {
            this.CableField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cableOccProps")]
        public AttributeMap[] CableOccProps {
            get {
                return this.CableOccPropsField;
            }
            set {
                this.CableOccPropsField = value;
            }
        }
        public System.Collections.ArrayList getCableOccProps() {
            if ((this.CableOccPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CableOccPropsField);
            }
        }
        public void setCableOccProps(System.Collections.ArrayList val) {
            this.CableOccPropsField = new AttributeMap[val.Count];
            val.CopyTo(this.CableOccPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connections")]
        public ConnectionData[] Connections {
            get {
                return this.ConnectionsField;
            }
            set {
                this.ConnectionsField = value;
            }
        }
        public System.Collections.ArrayList getConnections() {
            if ((this.ConnectionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConnectionsField);
            }
        }
        public void setConnections(System.Collections.ArrayList val) {
            this.ConnectionsField = new ConnectionData[val.Count];
            val.CopyTo(this.ConnectionsField);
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
        public System.Collections.ArrayList getConnectors() {
            if ((this.ConnectorsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConnectorsField);
            }
        }
        public void setConnectors(System.Collections.ArrayList val) {
            this.ConnectorsField = new ConnectorData[val.Count];
            val.CopyTo(this.ConnectorsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childcables")]
        public CableData[] Childcables {
            get {
                return this.ChildcablesField;
            }
            set {
                this.ChildcablesField = value;
            }
        }
        public System.Collections.ArrayList getChildcables() {
            if ((this.ChildcablesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildcablesField);
            }
        }
        public void setChildcables(System.Collections.ArrayList val) {
            this.ChildcablesField = new CableData[val.Count];
            val.CopyTo(this.ChildcablesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shields")]
        public ShieldData[] Shields {
            get {
                return this.ShieldsField;
            }
            set {
                this.ShieldsField = value;
            }
        }
        public System.Collections.ArrayList getShields() {
            if ((this.ShieldsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ShieldsField);
            }
        }
        public void setShields(System.Collections.ArrayList val) {
            this.ShieldsField = new ShieldData[val.Count];
            val.CopyTo(this.ShieldsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("devices")]
        public DeviceData[] Devices {
            get {
                return this.DevicesField;
            }
            set {
                this.DevicesField = value;
            }
        }
        public System.Collections.ArrayList getDevices() {
            if ((this.DevicesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DevicesField);
            }
        }
        public void setDevices(System.Collections.ArrayList val) {
            this.DevicesField = new DeviceData[val.Count];
            val.CopyTo(this.DevicesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wires")]
        public WireInfo[] Wires {
            get {
                return this.WiresField;
            }
            set {
                this.WiresField = value;
            }
        }
        public System.Collections.ArrayList getWires() {
            if ((this.WiresField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.WiresField);
            }
        }
        public void setWires(System.Collections.ArrayList val) {
            this.WiresField = new WireInfo[val.Count];
            val.CopyTo(this.WiresField);
        }
    }
}
