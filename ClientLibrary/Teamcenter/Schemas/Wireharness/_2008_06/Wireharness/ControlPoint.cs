namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class ControlPoint {
        
        private double[] PointsField;
        
        [System.Xml.Serialization.XmlElementAttribute("points")]
        public double[] Points {
            get {
                return this.PointsField;
            }
            set {
                this.PointsField = value;
            }
        }
        public System.Collections.ArrayList getPoints() {
            if ((this.PointsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PointsField);
            }
        }
        public void setPoints(System.Collections.ArrayList val) {
            this.PointsField = new double[val.Count];
            val.CopyTo(this.PointsField);
        }
    }
}
