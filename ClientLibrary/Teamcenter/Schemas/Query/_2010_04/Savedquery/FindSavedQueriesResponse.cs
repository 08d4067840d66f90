namespace Teamcenter.Schemas.Query._2010_04.Savedquery
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2010-04/SavedQuery", IsNullable=false)]
    public class FindSavedQueriesResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SavedQueriesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("savedQueries")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SavedQueries {
            get {
                return this.SavedQueriesField;
            }
            set {
                this.SavedQueriesField = value;
            }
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

        public System.Collections.ArrayList getSavedQueries() {
            if ((this.SavedQueriesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SavedQueriesField);
            }
        }

        public void setSavedQueries(System.Collections.ArrayList val) {
            this.SavedQueriesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SavedQueriesField);
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
