namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class CurveData {
        private string ClientIdField;
        private string NameField;
        private ControlPoint[] ControlPointsField;
        private double[] KnotsField;
        private int[] MultiplicitiesField;
        private AttributeMap[] CurveAttributesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CurveField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName()
        {
            return this.NameField;
        }

        public void setName(string val)
        {
            this.NameField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("controlPoints")]
        public ControlPoint[] ControlPoints {
            get {
                return this.ControlPointsField;
            }
            set {
                this.ControlPointsField = value;
            }
        }
        
        public System.Collections.ArrayList getControlPoints()
        {
            if (this.ControlPointsField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.ControlPointsField);
        }

        public void setControlPoints(System.Collections.ArrayList val)
        {
            this.ControlPointsField = new ControlPoint[val.Count ];
            val.CopyTo( this.ControlPointsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("knots")]
        public double[] Knots {
            get {
                return this.KnotsField;
            }
            set {
                this.KnotsField = value;
            }
        }
        
        public System.Collections.ArrayList getKnots()
        {
            if (this.KnotsField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.KnotsField);
        }

        public void setKnots(System.Collections.ArrayList val)
        {
            this.KnotsField = new double[val.Count ];
            val.CopyTo( this.KnotsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("multiplicities")]
        public int[] Multiplicities {
            get {
                return this.MultiplicitiesField;
            }
            set {
                this.MultiplicitiesField = value;
            }
        }
        
        public System.Collections.ArrayList getMultiplicities()
        {
            if (this.MultiplicitiesField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.MultiplicitiesField);
        }

        public void setMultiplicities(System.Collections.ArrayList val)
        {
            this.MultiplicitiesField = new int[val.Count ];
            val.CopyTo( this.MultiplicitiesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("curveAttributes")]
        public AttributeMap[] CurveAttributes {
            get {
                return this.CurveAttributesField;
            }
            set {
                this.CurveAttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getCurveAttributes()
        {
            if (this.CurveAttributesField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.CurveAttributesField);
        }

        public void setCurveAttributes(System.Collections.ArrayList val)
        {
            this.CurveAttributesField = new AttributeMap[val.Count ];
            val.CopyTo( this.CurveAttributesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("curve")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Curve {
            get {
                return this.CurveField;
            }
            set {
                this.CurveField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCurve()
        {
            return this.CurveField;
        }

        public void setCurve(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.CurveField = val;
        }
    }
}
