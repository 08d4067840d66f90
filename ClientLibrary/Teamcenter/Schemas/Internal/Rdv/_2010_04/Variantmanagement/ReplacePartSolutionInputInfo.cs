namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class ReplacePartSolutionInputInfo
    {
        private bool SplitAndCloneField;
        
        private bool CarrySubstitutesField;
        
        private int QuantityField;
        
        private bool ValidateField;
        
        private OccNotesAttributes[] ValuesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ComponentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeAPNField;
        
        private Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[] MetaExprField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="splitAndClone")]
        public bool SplitAndClone
        {
            get
            {
                return this.SplitAndCloneField;
            }
            set
            {
                this.SplitAndCloneField = value;
            }
        }

        public bool getSplitAndClone()
        {
            return SplitAndCloneField; 
        }
        
        public void setSplitAndClone(bool  val)
        {
            this.SplitAndCloneField = val; 
        }




        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="carrySubstitutes")]
        public bool CarrySubstitutes
        {
            get
            {
                return this.CarrySubstitutesField;
            }
            set
            {
                this.CarrySubstitutesField = value;
            }
        }

        public bool getCarrySubstitutes()
        {
            return CarrySubstitutesField; 
        }
        
        public void setCarrySubstitutes(bool  val)
        {
            this.CarrySubstitutesField = val; 
        }




        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="quantity")]
        public int Quantity
        {
            get
            {
                return this.QuantityField;
            }
            set
            {
                this.QuantityField = value;
            }
        }

        public int getQuantity()
        {
            return QuantityField; 
        }
        
        public void setQuantity(int  val)
        {
            this.QuantityField = val; 
        }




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



        [System.Xml.Serialization.XmlElementAttribute("values")]
        public OccNotesAttributes[] Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }

        public System.Collections.ArrayList getValues()
        {
            if((this.ValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val)
        {
            this.ValuesField = new OccNotesAttributes[val.Count];
            val.CopyTo(this.ValuesField);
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




        [System.Xml.Serialization.XmlElementAttribute("abeAPN")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeAPN
        {
            get
            {
                return this.AbeAPNField;
            }
            set
            {
                this.AbeAPNField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAbeAPN()
        {
            return AbeAPNField; 
        }
        
        public void setAbeAPN(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val)
        {
            this.AbeAPNField = val; 
        }



        [System.Xml.Serialization.XmlElementAttribute("metaExpr")]
        public Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[] MetaExpr
        {
            get
            {
                return this.MetaExprField;
            }
            set
            {
                this.MetaExprField = value;
            }
        }

        public System.Collections.ArrayList getMetaExpr()
        {
            if((this.MetaExprField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MetaExprField);
            }
        }
        
        public void setMetaExpr(System.Collections.ArrayList val)
        {
            this.MetaExprField = new Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[val.Count];
            val.CopyTo(this.MetaExprField);
        }
    }
}
