namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Publishmanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/PublishManagement", IsNullable=false)]
    public class ItemRevPublishInfo {
    
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        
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
	
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }
        
      public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev( )
      {
        return this.itemRevField;
      }

      public void setItemRev( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
      {
        this.itemRevField = val;
      }
	}    
}
