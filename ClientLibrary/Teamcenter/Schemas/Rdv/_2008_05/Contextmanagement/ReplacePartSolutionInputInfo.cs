namespace Teamcenter.Schemas.Rdv._2008_05.Contextmanagement
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement", IsNullable=false)]
    public class ReplacePartSolutionInputInfo
    {
        
        private bool SplitAndCloneField;
        
        private bool CarrySubstitutesField;

        private OccNotesAttributes[] ValuesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ComponentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeAPNField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ANvesField;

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



        [System.Xml.Serialization.XmlElementAttribute("aNves")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ANves
        {
            get
            {
                return this.ANvesField;
            }
            set
            {
                this.ANvesField = value;
            }
        }

        public System.Collections.ArrayList getANves()
        {
            if((this.ANvesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ANvesField);
            }
        }
        
        public void setANves(System.Collections.ArrayList val)
        {
            this.ANvesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ANvesField);
        }
    }
}
