namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCheckinModeAndFilesInput", Namespace="http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCheckinModeAndFilesInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
    
        public System.Collections.ArrayList getInputs()
        { 
            if( this.InputsField == null ) 
			{
				return new System.Collections.ArrayList();
			} 
			else 
			{
				return new System.Collections.ArrayList(this.InputsField); 
			} 
        }
        
        public void setInputs(System.Collections.ArrayList val)
        { 
            this.InputsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.InputsField); 
        }
    }
}
