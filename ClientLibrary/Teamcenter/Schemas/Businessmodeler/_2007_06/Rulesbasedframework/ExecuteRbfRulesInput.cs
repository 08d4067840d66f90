namespace Teamcenter.Schemas.Businessmodeler._2007_06.Rulesbasedframework
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework", IsNullable=false)]
    public class ExecuteRbfRulesInput
    {
        
        private string IdField;
        
        private RbfNameValue[] InputsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
    
        public string getId()
        {
            return IdField;
        }
    
        public void setId(System.String val)
        {
            this.IdField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public RbfNameValue[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }
    
    	public System.Collections.ArrayList getInputs()
    	{
    		if(InputsField == null)
    		    return new System.Collections.ArrayList();
    		else
    	    {
    			System.Collections.ICollection coll = (System.Collections.ICollection)InputsField;
    			return new System.Collections.ArrayList(coll);
    	    }
        }
    
        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new  RbfNameValue[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
