namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCheckinModeAndFilesOutputsResponse", Namespace="http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCheckinModeAndFilesOutputsResponse {
    
        private GetCheckinModeAndFilesOutputs[] OutsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("outs")]
        public GetCheckinModeAndFilesOutputs[] Outs {
            get {
                return this.OutsField;
            }
            set {
                this.OutsField = value;
            }
        }
    
        public System.Collections.ArrayList getOuts()
        { 
            if( this.OutsField == null ) 
			{
				return new System.Collections.ArrayList();
			} 
			else 
			{
				return new System.Collections.ArrayList(this.OutsField); 
			} 
        }
        
        public void setOuts(System.Collections.ArrayList val)
        { 
            this.OutsField = new GetCheckinModeAndFilesOutputs[val.Count]; 
            val.CopyTo(this.OutsField); 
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCheckinModeAndFilesOutputs", Namespace="http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCheckinModeAndFilesOutputs {

        private string ModeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;

        private string[] FilenamesField;

        [System.Xml.Serialization.XmlAttributeAttribute("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
    
        public string getMode()
        { 
            return this.ModeField; 
        }
        
        public void setMode(string val)
        { 
            this.ModeField = val; 
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.ItemRevisionField;
            }
            set {
                this.ItemRevisionField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRevision()
        { 
            return this.ItemRevisionField; 
        }
        
        public void setItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { 
            this.ItemRevisionField = val; 
        }

        [System.Xml.Serialization.XmlElementAttribute("filenames")]
        public string[] Filenames {
            get {
                return this.FilenamesField;
            }
            set {
                this.FilenamesField = value;
            }
        }
    
        public System.Collections.ArrayList getFilenames()
        { 
            if( this.FilenamesField == null ) 
			{
				return new System.Collections.ArrayList();
			} 
			else 
			{
				return new System.Collections.ArrayList(this.FilenamesField); 
			} 
        }
        
        public void setFilenames(System.Collections.ArrayList val)
        { 
            this.FilenamesField = new string[val.Count]; 
            val.CopyTo(this.FilenamesField); 
        }
    }
}
