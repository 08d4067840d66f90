namespace Teamcenter.Schemas.Internal.Documentmanagement._2008_06.Documentcontrol {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetIRDCsInput", Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DocumentControl" +
        "", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetIRDCsInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevsField;

        [System.Xml.Serialization.XmlElementAttribute("itemRevs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevs {
            get {
                return this.ItemRevsField;
            }
            set {
                this.ItemRevsField = value;
            }
        }
    
        public System.Collections.ArrayList getItemRevs()
        { 
            if( this.ItemRevsField == null ) 
			{
				return new System.Collections.ArrayList();
			} 
			else 
			{
				return new System.Collections.ArrayList(this.ItemRevsField); 
			} 
        }
        
        public void setItemRevs(System.Collections.ArrayList val)
        { 
            this.ItemRevsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.ItemRevsField); 
        }
    }
}
