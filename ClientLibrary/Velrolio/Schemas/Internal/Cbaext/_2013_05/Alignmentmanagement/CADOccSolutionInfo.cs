namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Alignmentmanagement
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/AlignmentManagement", IsNullable=false)]
    public class CADOccSolutionInfo {
    
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designOccField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject louField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subusageField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject pdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
      public string getClientId( )
      {
        return this.clientIdField;
      }

      public void setClientId( string val )
      {
        this.clientIdField = val;
      }
	
        [System.Xml.Serialization.XmlElementAttribute("designOcc")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignOcc {
            get {
                return this.designOccField;
            }
            set {
                this.designOccField = value;
            }
        }
        
      public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignOcc( )
      {
        return this.designOccField;
      }

      public void setDesignOcc( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
      {
        this.designOccField = val;
      }
	
        [System.Xml.Serialization.XmlElementAttribute("lou")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Lou {
            get {
                return this.louField;
            }
            set {
                this.louField = value;
            }
        }
        
      public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLou( )
      {
        return this.louField;
      }

      public void setLou( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
      {
        this.louField = val;
      }
	
        [System.Xml.Serialization.XmlElementAttribute("subusage")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subusage {
            get {
                return this.subusageField;
            }
            set {
                this.subusageField = value;
            }
        }
        
      public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubusage( )
      {
        return this.subusageField;
      }

      public void setSubusage( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
      {
        this.subusageField = val;
      }
	
        [System.Xml.Serialization.XmlElementAttribute("pd")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Pd {
            get {
                return this.pdField;
            }
            set {
                this.pdField = value;
            }
        }
        
      public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPd( )
      {
        return this.pdField;
      }

      public void setPd( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
      {
        this.pdField = val;
      }
	}
}
