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
    public class WireInfo {
        
        private HarnessObjectInfo wireField;
        
        private AttributeMap[] wireOccPropsField;

        [System.Xml.Serialization.XmlElementAttribute("wire")]
        public HarnessObjectInfo Wire {
            get {
                return this.wireField;
            }
            set {
                this.wireField = value;
            }
        }

        public HarnessObjectInfo getWire() 
        {
            return this.wireField;
        }
        public void setWire(HarnessObjectInfo val) 
        {
            this.wireField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("wireOccProps")]
        public AttributeMap[] WireOccProps {
            get {
                return this.wireOccPropsField;
            }
            set {
                this.wireOccPropsField = value;
            }
        }


        public ArrayList getWireOccProps() 
        {
            if( this.wireOccPropsField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.wireOccPropsField);
        }
        public void setWireOccProps(ArrayList val) 
        {
            this.wireOccPropsField = new AttributeMap[val.Count];
            val.CopyTo(this.wireOccPropsField);
        }

    }
}
