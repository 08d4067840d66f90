namespace Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules", IsNullable=false)]
    public class DeepCopyInfoKey
    {
        
        private string OperationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionTagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public string Operation
        {
            get
            {
                return this.OperationField;
            }
            set
            {
                this.OperationField = value;
            }
        }
    
        public string getOperation()
        {
            return OperationField;
        }
    
        public void setOperation(System.String val)
        {
            this.OperationField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("itemRevisionTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionTag
        {
            get
            {
                return this.ItemRevisionTagField;
            }
            set
            {
                this.ItemRevisionTagField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRevisionTag()
        {
            return ItemRevisionTagField;
        }
    
        public void setItemRevisionTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ItemRevisionTagField = val;
        }
    }
}
