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
    public class SegmentDataOutput {
        
        private DataOutput segmentField;
        
        private DataOutput[] nodesField;
        
        private DataOutput curveField;

        [System.Xml.Serialization.XmlElementAttribute("segment")]
        public DataOutput Segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }

        public DataOutput getSegment() 
        {
            return this.segmentField;
        }
        public void setSegment(DataOutput val) 
        {
            this.segmentField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("nodes")]
        public DataOutput[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }


        public ArrayList getNodes() 
        {
            if( this.nodesField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.nodesField);
        }
        public void setNodes(ArrayList val) 
        {
            this.nodesField = new DataOutput[val.Count];
            val.CopyTo(this.nodesField);
        }


        [System.Xml.Serialization.XmlElementAttribute("curve")]
        public DataOutput Curve {
            get {
                return this.curveField;
            }
            set {
                this.curveField = value;
            }
        }

        public DataOutput getCurve() 
        {
            return this.curveField;
        }
        public void setCurve(DataOutput val) 
        {
            this.curveField = val;
        }

    }
}
