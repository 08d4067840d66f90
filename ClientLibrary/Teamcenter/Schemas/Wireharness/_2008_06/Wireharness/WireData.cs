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
    public class WireData {
        
        private ModelObject wireField;
        
        private LengthData[] lengthDataField;
        
        private ColorData[] colorDataField;
        
        private WireProperties propertiesField;

        [System.Xml.Serialization.XmlElementAttribute("wire")]
        public ModelObject Wire {
            get {
                return this.wireField;
            }
            set {
                this.wireField = value;
            }
        }

        public ModelObject getWire() 
        {
            return this.wireField;
        }
        public void setWire(ModelObject val) 
        {
            this.wireField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("lengthData")]
        public LengthData[] LengthData {
            get {
                return this.lengthDataField;
            }
            set {
                this.lengthDataField = value;
            }
        }


        public ArrayList getLengthData() 
        {
            if( this.lengthDataField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.lengthDataField);
        }
        public void setLengthData(ArrayList val) 
        {
            this.lengthDataField = new LengthData[val.Count];
            val.CopyTo(this.lengthDataField);
        }


        [System.Xml.Serialization.XmlElementAttribute("colorData")]
        public ColorData[] ColorData {
            get {
                return this.colorDataField;
            }
            set {
                this.colorDataField = value;
            }
        }


        public ArrayList getColorData() 
        {
            if( this.colorDataField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.colorDataField);
        }
        public void setColorData(ArrayList val) 
        {
            this.colorDataField = new ColorData[val.Count];
            val.CopyTo(this.colorDataField);
        }


        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public WireProperties Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        public WireProperties getProperties() 
        {
            return this.propertiesField;
        }
        public void setProperties(WireProperties val) 
        {
            this.propertiesField = val;
        }

    }
}
