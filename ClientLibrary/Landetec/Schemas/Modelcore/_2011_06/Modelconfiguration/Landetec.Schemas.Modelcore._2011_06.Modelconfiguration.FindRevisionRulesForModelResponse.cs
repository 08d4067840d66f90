namespace Landetec.Schemas.Modelcore._2011_06.Modelconfiguration
{
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/ModelConfiguration", IsNullable=false)]
    public class FindRevisionRulesForModelResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] revisonRulesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revisonRules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RevisonRules
        {
            get
            {
                return this.revisonRulesField;
            }
            set
            {
                this.revisonRulesField = value;
            }
        }

        //   conveter for arrays to ArrayLists 
        public System.Collections.ArrayList getRevisonRules()
        {
            if (this.revisonRulesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.revisonRulesField);
        }

        //   conveter for arrays to ArrayLists 
        public void setRevisonRules(System.Collections.ArrayList val)
        {
            this.revisonRulesField = new  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.revisonRulesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
