namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class ReplacePartSolutionOutputInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ComponentField;
        
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine
        {
            get
            {
                return this.BomLineField;
            }
            set
            {
                this.BomLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine()
        {
            return BomLineField; 
        }
        
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val)
        {
            this.BomLineField = val; 
        }




        [System.Xml.Serialization.XmlElementAttribute("component")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Component
        {
            get
            {
                return this.ComponentField;
            }
            set
            {
                this.ComponentField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComponent()
        {
            return ComponentField; 
        }
        
        public void setComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val)
        {
            this.ComponentField = val; 
        }
    }
}
