namespace Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine", IsNullable=false)]
    public class EvaluateConditionsResponse
    {
        
        private ConditionOutput[] OutputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public ConditionOutput[] Outputs
        {
            get
            {
                return this.OutputsField;
            }
            set
            {
                this.OutputsField = value;
            }
        }
    
    	public System.Collections.ArrayList getOutputs()
    	{
    		if(OutputsField == null)
    		    return new System.Collections.ArrayList();
    		else
    	    {
    			System.Collections.ICollection coll = (System.Collections.ICollection)OutputsField;
    			return new System.Collections.ArrayList(coll);
    	    }
        }
    
        public void setOutputs(System.Collections.ArrayList val)
        {
            this.OutputsField = new  ConditionOutput[val.Count];
            val.CopyTo(this.OutputsField);
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }
    
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
