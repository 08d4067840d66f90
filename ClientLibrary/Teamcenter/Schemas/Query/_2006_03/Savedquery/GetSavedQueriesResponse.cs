namespace Teamcenter.Schemas.Query._2006_03.Savedquery
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Query/2006-03/SavedQuery", IsNullable = false)]
    public class GetSavedQueriesResponse
    {

        private SavedQueryObject[] QueriesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("queries")]
        public SavedQueryObject[] Queries
        {
            get
            {
                return this.QueriesField;
            }
            set
            {
                this.QueriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public System.Collections.ArrayList getQueries()
        {
            if ((this.QueriesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.QueriesField);
            }
        }

        public void setQueries(System.Collections.ArrayList val)
        {
            this.QueriesField = new SavedQueryObject[val.Count];
            val.CopyTo(this.QueriesField);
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
