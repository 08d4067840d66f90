namespace Teamcenter.Schemas.Internal.Documentmanagement._2008_06.Documentcontrol {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IRDCResponse", Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DocumentControl" +
        "", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IRDCResponse {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OutIRDCField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("outIRDC")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OutIRDC {
            get {
                return this.OutIRDCField;
            }
            set {
                this.OutIRDCField = value;
            }
        }
    
        public System.Collections.ArrayList getOutIRDC()
        { 
            if( this.OutIRDCField == null ) 
			{
				return new System.Collections.ArrayList();
			} 
			else 
			{
				return new System.Collections.ArrayList(this.OutIRDCField); 
			} 
        }
        
        public void setOutIRDC(System.Collections.ArrayList val)
        { 
            this.OutIRDCField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.OutIRDCField); 
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        { 
            return this.ServiceDataField; 
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        { 
            this.ServiceDataField = val; 
        }
    }
}
