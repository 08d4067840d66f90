namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class ReplaceDesignInProductInput
    {
        
        private bool ValidateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ComponentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomlinesToReplaceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProdRevsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ArchApnField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LousField;
        
        private NVEMetaToken[] MetaExprField;
        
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




        [System.Xml.Serialization.XmlElementAttribute("bomlinesToReplace")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomlinesToReplace
        {
            get
            {
                return this.BomlinesToReplaceField;
            }
            set
            {
                this.BomlinesToReplaceField = value;
            }
        }

        public System.Collections.ArrayList getBomlinesToReplace()
        {
            if((this.BomlinesToReplaceField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BomlinesToReplaceField);
            }
        }
        
        public void setBomlinesToReplace(System.Collections.ArrayList val)
        {
            this.BomlinesToReplaceField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.BomlinesToReplaceField);
        }



        [System.Xml.Serialization.XmlElementAttribute("prodRevs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProdRevs
        {
            get
            {
                return this.ProdRevsField;
            }
            set
            {
                this.ProdRevsField = value;
            }
        }

        public System.Collections.ArrayList getProdRevs()
        {
            if((this.ProdRevsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProdRevsField);
            }
        }
        
        public void setProdRevs(System.Collections.ArrayList val)
        {
            this.ProdRevsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ProdRevsField);
        }



        [System.Xml.Serialization.XmlElementAttribute("archApn")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ArchApn
        {
            get
            {
                return this.ArchApnField;
            }
            set
            {
                this.ArchApnField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getArchApn()
        {
            return ArchApnField; 
        }
        
        public void setArchApn(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val)
        {
            this.ArchApnField = val; 
        }


        [System.Xml.Serialization.XmlElementAttribute("lous")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Lous
        {
            get
            {
                return this.LousField;
            }
            set
            {
                this.LousField = value;
            }
        }

        public System.Collections.ArrayList getLous()
        {
            if((this.LousField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LousField);
            }
        }
        
        public void setLous(System.Collections.ArrayList val)
        {
            this.LousField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LousField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metaExpr")]
        public NVEMetaToken[] MetaExpr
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
            this.MetaExprField = new NVEMetaToken[val.Count];
            val.CopyTo(this.MetaExprField);
        }
    }
}
