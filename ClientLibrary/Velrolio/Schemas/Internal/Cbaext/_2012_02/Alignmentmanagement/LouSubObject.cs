namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Alignmentmanagement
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/AlignmentManagement", IsNullable=false)]
    public class LouSubObject {
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject lineOfUsageField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute("lineOfUsage")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LineOfUsage {
            get {
                return this.lineOfUsageField;
            }
            set {
                this.lineOfUsageField = value;
            }
        }
        
      public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLineOfUsage( )
      {
        return this.lineOfUsageField;
      }

      public void setLineOfUsage( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
      {
        this.lineOfUsageField = val;
      }
	
        [System.Xml.Serialization.XmlElementAttribute("subObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubObject {
            get {
                return this.subObjectField;
            }
            set {
                this.subObjectField = value;
            }
        }
        
      public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubObject( )
      {
        return this.subObjectField;
      }

      public void setSubObject( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
      {
        this.subObjectField = val;
      }
	}    
}
