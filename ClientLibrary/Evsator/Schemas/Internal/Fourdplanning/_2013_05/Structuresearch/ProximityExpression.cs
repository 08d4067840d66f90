using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ProximityExpression", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class ProximityExpression {
        
        private bool includeChildBomLinesField;
        
        private double distanceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("includeChildBomLines")]
        public bool IncludeChildBomLines {
            get {
                return this.includeChildBomLinesField;
            }
            set {
                this.includeChildBomLinesField = value;
            }
        }

        public System.Boolean getIncludeChildBomLines()
        {
            return this.includeChildBomLinesField;
        }

        public void setIncludeChildBomLines(System.Boolean val)
        {
            this.includeChildBomLinesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("distance")]
        public double Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }

        public System.Double getDistance()
        {
            return this.distanceField;
        }

        public void setDistance(System.Double val)
        {
            this.distanceField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomLines {
            get {
                return this.bomLinesField;
            }
            set {
                this.bomLinesField = value;
            }
        }

        public System.Collections.ArrayList getBomLines()
        {
            if ((this.bomLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.bomLinesField);
            }
        }

        public void setBomLines(System.Collections.ArrayList val)
        {
            this.bomLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomLinesField);
        }
    }
}
