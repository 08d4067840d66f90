namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Base = Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;


    [System.Xml.Serialization.XmlRootAttribute("CreateSearchCriteriaScpResponse", Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class CreateSearchCriteriaScpResponse
    {
        
        private Base.ModelObject[] SearchCriteriaScpObjectsField;
        
        private Base.ServiceData ServiceDataField;


        
        [System.Xml.Serialization.XmlElementAttribute("searchCriteriaScpObjects")]
        public Base.ModelObject[] SearchCriteriaScpObjects
        {
            get
            {
                return this.SearchCriteriaScpObjectsField;
            }
            set
            {
                this.SearchCriteriaScpObjectsField = value;
            }
        }


        public ArrayList getSearchCriteriaScpObjects()
        {
            if (SearchCriteriaScpObjectsField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(SearchCriteriaScpObjectsField);
        }

        public void setSearchCriteriaScpObjects(ArrayList val)
        {
            SearchCriteriaScpObjectsField = new Base.ModelObject[val.Count];
            val.CopyTo(SearchCriteriaScpObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", IsNullable=false, Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Base.ServiceData ServiceData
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

        public Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(Base.ServiceData val)
        {
            ServiceDataField = val;
        }
    }
}
