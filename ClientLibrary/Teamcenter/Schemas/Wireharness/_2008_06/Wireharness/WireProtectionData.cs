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
    public class WireProtectionData {
        
        private ModelObject wireProtectionLineField;
        
        private ModelObject[] segmentsField;
        
        private AttributeMap[] protectionAreaDataField;

        [System.Xml.Serialization.XmlElementAttribute("wireProtectionLine")]
        public ModelObject WireProtectionLine {
            get {
                return this.wireProtectionLineField;
            }
            set {
                this.wireProtectionLineField = value;
            }
        }

        public ModelObject getWireProtectionLine() 
        {
            return this.wireProtectionLineField;
        }
        public void setWireProtectionLine(ModelObject val) 
        {
            this.wireProtectionLineField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("segments")]
        public ModelObject[] Segments {
            get {
                return this.segmentsField;
            }
            set {
                this.segmentsField = value;
            }
        }


        public ArrayList getSegments() 
        {
            if( this.segmentsField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.segmentsField);
        }
        public void setSegments(ArrayList val) 
        {
            this.segmentsField = new ModelObject[val.Count];
            val.CopyTo(this.segmentsField);
        }


        [System.Xml.Serialization.XmlElementAttribute("protectionAreaData")]
        public AttributeMap[] ProtectionAreaData {
            get {
                return this.protectionAreaDataField;
            }
            set {
                this.protectionAreaDataField = value;
            }
        }


        public ArrayList getProtectionAreaData() 
        {
            if( this.protectionAreaDataField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.protectionAreaDataField);
        }
        public void setProtectionAreaData(ArrayList val) 
        {
            this.protectionAreaDataField = new AttributeMap[val.Count];
            val.CopyTo(this.protectionAreaDataField);
        }

    }
}
