namespace Teamcenter.Schemas.Parametermanagement._2009_10.Parameter {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter", IsNullable=false)]
    public class SetBitDefinitionPropertiesInput {
        
        private BitDefinitionInfo[] BitDefinitionInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bitDefinitionInfo")]
        public BitDefinitionInfo[] BitDefinitionInfo {
            get {
                return this.BitDefinitionInfoField;
            }
            set {
                this.BitDefinitionInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getBitDefinitionInfo() {
        	if (this.BitDefinitionInfoField == null)
        	{
        		return new System.Collections.ArrayList();
        	}
        	else
        		return new System.Collections.ArrayList(this.BitDefinitionInfoField);
        }
        
        public void setBitDefinitionInfo(System.Collections.ArrayList val)
        {
        	this.BitDefinitionInfoField = new BitDefinitionInfo[val.Count];
        	val.CopyTo(this.BitDefinitionInfoField);
        }
    }
}
