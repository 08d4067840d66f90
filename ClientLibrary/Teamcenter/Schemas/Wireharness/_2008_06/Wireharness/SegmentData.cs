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
    public class SegmentData {
        
        private string clientIdField;
        
        private string nameField;
        
        private NodeData startNodeField;
        
        private NodeData endNodeField;
        
        private CurveData centerCurveField;
        
        private AttributeMap[] segmentAttributesField;
        
        private ModelObject segmentField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() 
        {
            return this.clientIdField;
        }
        public void setClientId(string val) 
        {
            this.clientIdField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName() 
        {
            return this.nameField;
        }
        public void setName(string val) 
        {
            this.nameField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("startNode")]
        public NodeData StartNode {
            get {
                return this.startNodeField;
            }
            set {
                this.startNodeField = value;
            }
        }

        public NodeData getStartNode() 
        {
            return this.startNodeField;
        }
        public void setStartNode(NodeData val) 
        {
            this.startNodeField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("endNode")]
        public NodeData EndNode {
            get {
                return this.endNodeField;
            }
            set {
                this.endNodeField = value;
            }
        }

        public NodeData getEndNode() 
        {
            return this.endNodeField;
        }
        public void setEndNode(NodeData val) 
        {
            this.endNodeField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("centerCurve")]
        public CurveData CenterCurve {
            get {
                return this.centerCurveField;
            }
            set {
                this.centerCurveField = value;
            }
        }

        public CurveData getCenterCurve() 
        {
            return this.centerCurveField;
        }
        public void setCenterCurve(CurveData val) 
        {
            this.centerCurveField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("segmentAttributes")]
        public AttributeMap[] SegmentAttributes {
            get {
                return this.segmentAttributesField;
            }
            set {
                this.segmentAttributesField = value;
            }
        }


        public ArrayList getSegmentAttributes() 
        {
            if( this.segmentAttributesField == null ) {
                return new ArrayList();
            } else
                return new ArrayList(this.segmentAttributesField);
        }
        public void setSegmentAttributes(ArrayList val) 
        {
            this.segmentAttributesField = new AttributeMap[val.Count];
            val.CopyTo(this.segmentAttributesField);
        }


        [System.Xml.Serialization.XmlElementAttribute("segment")]
        public ModelObject Segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }

        public ModelObject getSegment() 
        {
            return this.segmentField;
        }
        public void setSegment(ModelObject val) 
        {
            this.segmentField = val;
        }

    }
}
