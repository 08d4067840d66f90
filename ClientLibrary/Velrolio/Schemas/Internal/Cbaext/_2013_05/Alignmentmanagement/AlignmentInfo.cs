namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Alignmentmanagement
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/AlignmentManagement", IsNullable=false)]
    public class AlignmentInfo {
    
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partField;
        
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
	
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
      public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem( )
      {
        return this.itemField;
      }

      public void setItem( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
      {
        this.itemField = val;
      }
	
        [System.Xml.Serialization.XmlElementAttribute("part")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
            }
        }
        
      public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPart( )
      {
        return this.partField;
      }

      public void setPart( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
      {
        this.partField = val;
      }
	}    
}
