namespace Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine", IsNullable=false)]
    public class ConditionInput
    {
        
        private string ConditionNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ConditionSignatureField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="conditionName")]
        public string ConditionName
        {
            get
            {
                return this.ConditionNameField;
            }
            set
            {
                this.ConditionNameField = value;
            }
        }
    
        public string getConditionName()
        {
            return ConditionNameField;
        }
    
        public void setConditionName(System.String val)
        {
            this.ConditionNameField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("conditionSignature")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ConditionSignature
        {
            get
            {
                return this.ConditionSignatureField;
            }
            set
            {
                this.ConditionSignatureField = value;
            }
        }
    
    	public System.Collections.ArrayList getConditionSignature()
    	{
    		if(ConditionSignatureField == null)
    		    return new System.Collections.ArrayList();
    		else
    	    {
    			System.Collections.ICollection coll = (System.Collections.ICollection)ConditionSignatureField;
    			return new System.Collections.ArrayList(coll);
    	    }
        }
    
        public void setConditionSignature(System.Collections.ArrayList val)
        {
            this.ConditionSignatureField = new  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ConditionSignatureField);
        }
    }
}
