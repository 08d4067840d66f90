using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class ShieldData {
        
        private HarnessObjectInfo shieldField;
        
        private AttributeMap[] shieldOccPropsField;
        
        private ConnectionData[] connectionsField;
        
        private ConnectorData[] connectorsField;
        
        private CableData[] cablesField;
        
        private ShieldData[] childshieldsField;
        
        private DeviceData[] devicesField;
        
        private WireInfo[] wiresField;

        [System.Xml.Serialization.XmlElementAttribute("shield")]
        public HarnessObjectInfo Shield {
            get {
                return this.shieldField;
            }
            set {
                this.shieldField = value;
            }
        }

        public HarnessObjectInfo getShield() 
        {
            return this.shieldField;
        }
        public void setShield(HarnessObjectInfo val) 
        {
            this.shieldField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("shieldOccProps")]
        public AttributeMap[] ShieldOccProps {
            get {
                return this.shieldOccPropsField;
            }
            set {
                this.shieldOccPropsField = value;
            }
        }


        public ArrayList getShieldOccProps() 
        {
            if( this.shieldOccPropsField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.shieldOccPropsField);
        }
        public void setShieldOccProps(ArrayList val) 
        {
            this.shieldOccPropsField = new AttributeMap[val.Count];
            val.CopyTo(this.shieldOccPropsField);
        }


        [System.Xml.Serialization.XmlElementAttribute("connections")]
        public ConnectionData[] Connections {
            get {
                return this.connectionsField;
            }
            set {
                this.connectionsField = value;
            }
        }


        public ArrayList getConnections() 
        {
            if( this.connectionsField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.connectionsField);
        }
        public void setConnections(ArrayList val) 
        {
            this.connectionsField = new ConnectionData[val.Count];
            val.CopyTo(this.connectionsField);
        }


        [System.Xml.Serialization.XmlElementAttribute("connectors")]
        public ConnectorData[] Connectors {
            get {
                return this.connectorsField;
            }
            set {
                this.connectorsField = value;
            }
        }


        public ArrayList getConnectors() 
        {
            if( this.connectorsField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.connectorsField);
        }
        public void setConnectors(ArrayList val) 
        {
            this.connectorsField = new ConnectorData[val.Count];
            val.CopyTo(this.connectorsField);
        }


        [System.Xml.Serialization.XmlElementAttribute("cables")]
        public CableData[] Cables {
            get {
                return this.cablesField;
            }
            set {
                this.cablesField = value;
            }
        }


        public ArrayList getCables() 
        {
            if( this.cablesField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.cablesField);
        }
        public void setCables(ArrayList val) 
        {
            this.cablesField = new CableData[val.Count];
            val.CopyTo(this.cablesField);
        }


        [System.Xml.Serialization.XmlElementAttribute("childshields")]
        public ShieldData[] Childshields {
            get {
                return this.childshieldsField;
            }
            set {
                this.childshieldsField = value;
            }
        }


        public ArrayList getChildshields() 
        {
            if( this.childshieldsField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.childshieldsField);
        }
        public void setChildshields(ArrayList val) 
        {
            this.childshieldsField = new ShieldData[val.Count];
            val.CopyTo(this.childshieldsField);
        }


        [System.Xml.Serialization.XmlElementAttribute("devices")]
        public DeviceData[] Devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }


        public ArrayList getDevices() 
        {
            if( this.devicesField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.devicesField);
        }
        public void setDevices(ArrayList val) 
        {
            this.devicesField = new DeviceData[val.Count];
            val.CopyTo(this.devicesField);
        }


        [System.Xml.Serialization.XmlElementAttribute("wires")]
        public WireInfo[] Wires {
            get {
                return this.wiresField;
            }
            set {
                this.wiresField = value;
            }
        }


        public ArrayList getWires() 
        {
            if( this.wiresField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.wiresField);
        }
        public void setWires(ArrayList val) 
        {
            this.wiresField = new WireInfo[val.Count];
            val.CopyTo(this.wiresField);
        }

    }
}
