namespace Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules", IsNullable=false)]
    public class DeepCopyInfoResponse
    {
        
        private DeepCopyInfoKeyValue[] ValuesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public DeepCopyInfoKeyValue[] Values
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
    		if(ValuesField == null)
    		    return new System.Collections.ArrayList();
    		else
    	    {
    			System.Collections.ICollection coll = (System.Collections.ICollection)ValuesField;
    			return new System.Collections.ArrayList(coll);
    	    }
        }
    
        public void setValues(System.Collections.ArrayList val)
        {
            this.ValuesField = new  DeepCopyInfoKeyValue[val.Count];
            val.CopyTo(this.ValuesField);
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
