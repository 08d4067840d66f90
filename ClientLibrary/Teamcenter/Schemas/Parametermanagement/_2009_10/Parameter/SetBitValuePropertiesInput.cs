namespace Teamcenter.Schemas.Parametermanagement._2009_10.Parameter {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter", IsNullable=false)]
    public class SetBitValuePropertiesInput {
        
        private BitValueInfo[] BitValInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bitValInfo")]
        public BitValueInfo[] BitValInfo {
            get {
                return this.BitValInfoField;
            }
            set {
                this.BitValInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getBitValInfo() {
        	if (this.BitValInfoField == null)
        	{
        		return new System.Collections.ArrayList();
        	}
        	else
        		return new System.Collections.ArrayList(this.BitValInfoField);
        }
        
        public void setBitValInfo(System.Collections.ArrayList val)
        {
        	this.BitValInfoField = new BitValueInfo[val.Count];
        	val.CopyTo(this.BitValInfoField);
        }
    }
}
