namespace Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules", IsNullable=false)]
    public class DeepCopyData
    {
        
        private string NewNameField;
        
        private bool CopyRelationsField;
        
        private string RelationTypeNameField;
        
        private bool IsTargetPrimaryField;
        
        private bool IsRequiredField;
        
        private int ActionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OtherSideObjectTagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newName")]
        public string NewName
        {
            get
            {
                return this.NewNameField;
            }
            set
            {
                this.NewNameField = value;
            }
        }
    
        public string getNewName()
        {
            return NewNameField;
        }
    
        public void setNewName(System.String val)
        {
            this.NewNameField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyRelations")]
        public bool CopyRelations
        {
            get
            {
                return this.CopyRelationsField;
            }
            set
            {
                this.CopyRelationsField = value;
            }
        }
    
        public bool getCopyRelations()
        {
            return CopyRelationsField;
        }
    
        public void setCopyRelations(System.Boolean val)
        {
            this.CopyRelationsField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
        public string RelationTypeName
        {
            get
            {
                return this.RelationTypeNameField;
            }
            set
            {
                this.RelationTypeNameField = value;
            }
        }
    
        public string getRelationTypeName()
        {
            return RelationTypeNameField;
        }
    
        public void setRelationTypeName(System.String val)
        {
            this.RelationTypeNameField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isTargetPrimary")]
        public bool IsTargetPrimary
        {
            get
            {
                return this.IsTargetPrimaryField;
            }
            set
            {
                this.IsTargetPrimaryField = value;
            }
        }
    
        public bool getIsTargetPrimary()
        {
            return IsTargetPrimaryField;
        }
    
        public void setIsTargetPrimary(System.Boolean val)
        {
            this.IsTargetPrimaryField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired
        {
            get
            {
                return this.IsRequiredField;
            }
            set
            {
                this.IsRequiredField = value;
            }
        }
    
        public bool getIsRequired()
        {
            return IsRequiredField;
        }
    
        public void setIsRequired(System.Boolean val)
        {
            this.IsRequiredField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="action")]
        public int Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                this.ActionField = value;
            }
        }
    
        public int getAction()
        {
            return ActionField;
        }
    
        public void setAction(System.Int32 val)
        {
            this.ActionField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("otherSideObjectTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OtherSideObjectTag
        {
            get
            {
                return this.OtherSideObjectTagField;
            }
            set
            {
                this.OtherSideObjectTagField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOtherSideObjectTag()
        {
            return OtherSideObjectTagField;
        }
    
        public void setOtherSideObjectTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OtherSideObjectTagField = val;
        }
    }
}
