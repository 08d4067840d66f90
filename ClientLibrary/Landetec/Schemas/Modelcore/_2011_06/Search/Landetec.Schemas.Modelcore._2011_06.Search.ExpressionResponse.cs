namespace Landetec.Schemas.Modelcore._2011_06.Search
{
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class ExpressionResponse
    {
        
        private string clientidField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject searchDefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid
        {
            get
            {
                return this.clientidField;
            }
            set
            {
                this.clientidField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public string getClientid()
        {
            return this.clientidField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setClientid( string val)
        {
            this.clientidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchDef
        {
            get
            {
                return this.searchDefField;
            }
            set
            {
                this.searchDefField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchDef()
        {
            return this.searchDefField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setSearchDef( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.searchDefField = val;
        }
    }
}
