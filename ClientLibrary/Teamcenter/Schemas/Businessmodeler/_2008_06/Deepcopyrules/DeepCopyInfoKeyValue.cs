namespace Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules", IsNullable=false)]
    public class DeepCopyInfoKeyValue
    {
        
        private DeepCopyInfoKey KeyField;
        
        private DeepCopyData[] DeepCopyInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public DeepCopyInfoKey Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
    
        public DeepCopyInfoKey getKey()
        {
            return KeyField;
        }
    
        public void setKey(DeepCopyInfoKey val)
        {
            this.KeyField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("deepCopyInfos")]
        public DeepCopyData[] DeepCopyInfos
        {
            get
            {
                return this.DeepCopyInfosField;
            }
            set
            {
                this.DeepCopyInfosField = value;
            }
        }
    
    	public System.Collections.ArrayList getDeepCopyInfos()
    	{
    		if(DeepCopyInfosField == null)
    		    return new System.Collections.ArrayList();
    		else
    	    {
    			System.Collections.ICollection coll = (System.Collections.ICollection)DeepCopyInfosField;
    			return new System.Collections.ArrayList(coll);
    	    }
        }
    
        public void setDeepCopyInfos(System.Collections.ArrayList val)
        {
            this.DeepCopyInfosField = new  DeepCopyData[val.Count];
            val.CopyTo(this.DeepCopyInfosField);
        }
    }
}
