namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class ProximityTarget
    {
        private double ProximityField;
        
        private string ProxtargetIdField;
        
        private string TargetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="proximity")]
        public double Proximity
        {
            get
            {
                return this.ProximityField;
            }
            set
            {
                this.ProximityField = value;
            }
        }

        public double getProximity()
        {
            return ProximityField; 
        }
        
        public void setProximity(double  val)
        {
            this.ProximityField = val; 
        }




        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="proxtargetId")]
        public string ProxtargetId
        {
            get
            {
                return this.ProxtargetIdField;
            }
            set
            {
                this.ProxtargetIdField = value;
            }
        }

        public string getProxtargetId()
        {
            return ProxtargetIdField; 
        }
        
        public void setProxtargetId(string  val)
        {
            this.ProxtargetIdField = val; 
        }




        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="target")]
        public string Target
        {
            get
            {
                return this.TargetField;
            }
            set
            {
                this.TargetField = value;
            }
        }

        public string getTarget()
        {
            return TargetField; 
        }
        
        public void setTarget(string  val)
        {
            this.TargetField = val; 
        }
    }
}
