namespace Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine", IsNullable=false)]
    public class EvaluateConditionsInput
    {
        
        private ConditionInput[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ConditionInput[] Inputs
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
            this.InputsField = new  ConditionInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
