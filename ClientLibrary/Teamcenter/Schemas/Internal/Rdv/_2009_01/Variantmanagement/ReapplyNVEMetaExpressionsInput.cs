namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class ReapplyNVEMetaExpressionsInput
    {
        
        private bool ValidateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomlinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validate")]
        public bool Validate
        {
            get
            {
                return this.ValidateField;
            }
            set
            {
                this.ValidateField = value;
            }
        }

        public bool getValidate()
        {
            return ValidateField; 
        }
        
        public void setValidate(bool  val)
        {
            this.ValidateField = val; 
        }



        [System.Xml.Serialization.XmlElementAttribute("bomlines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines
        {
            get
            {
                return this.BomlinesField;
            }
            set
            {
                this.BomlinesField = value;
            }
        }

        public System.Collections.ArrayList getBomlines()
        {
            if((this.BomlinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BomlinesField);
            }
        }
        
        public void setBomlines(System.Collections.ArrayList val)
        {
            this.BomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.BomlinesField);
        }
    }
}
