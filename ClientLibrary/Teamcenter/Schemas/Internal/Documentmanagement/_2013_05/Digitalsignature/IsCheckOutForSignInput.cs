namespace Teamcenter.Schemas.Internal.Documentmanagement._2013_05.Digitalsignature {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IsCheckOutForSignInput", Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-05/DigitalSignatu" +
        "re", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsCheckOutForSignInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputDatasetsField;

        [System.Xml.Serialization.XmlElementAttribute("inputDatasets")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputDatasets {
            get {
                return this.InputDatasetsField;
            }
            set {
                this.InputDatasetsField = value;
            }
        }
    
        public System.Collections.ArrayList getInputDatasets()
        { 
            if( this.InputDatasetsField == null ) 
			{
				return new System.Collections.ArrayList();
			} 
			else 
			{
				return new System.Collections.ArrayList(this.InputDatasetsField); 
			} 
        }
        
        public void setInputDatasets(System.Collections.ArrayList val)
        { 
            this.InputDatasetsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.InputDatasetsField); 
        }
    }
}
