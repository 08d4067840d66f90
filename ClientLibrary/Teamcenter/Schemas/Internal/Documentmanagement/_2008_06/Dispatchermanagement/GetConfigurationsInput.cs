namespace Teamcenter.Schemas.Internal.Documentmanagement._2008_06.Dispatchermanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetConfigurationsInput", Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherMana" +
        "gement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConfigurationsInput {

        private ConfigInput[] SvcConfigInputField;

        [System.Xml.Serialization.XmlElementAttribute("svcConfigInput")]
        public ConfigInput[] SvcConfigInput {
            get {
                return this.SvcConfigInputField;
            }
            set {
                this.SvcConfigInputField = value;
            }
        }
    
        public System.Collections.ArrayList getSvcConfigInput()
        { 
            if( this.SvcConfigInputField == null ) 
			{
				return new System.Collections.ArrayList();
			} 
			else 
			{
				return new System.Collections.ArrayList(this.SvcConfigInputField); 
			} 
        }
        
        public void setSvcConfigInput(System.Collections.ArrayList val)
        { 
            this.SvcConfigInputField = new ConfigInput[val.Count]; 
            val.CopyTo(this.SvcConfigInputField); 
        }
    }
}
