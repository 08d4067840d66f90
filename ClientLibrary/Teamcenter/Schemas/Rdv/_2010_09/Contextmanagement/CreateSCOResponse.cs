namespace Teamcenter.Schemas.Rdv._2010_09.Contextmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Base = Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;


    [System.Xml.Serialization.XmlRootAttribute("CreateSCOResponse", Namespace="http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class CreateSCOResponse
    {
        
        private Base.ModelObject StrCntxtObjectField;
        
        private Base.ServiceData ServiceDataField;


        
        [System.Xml.Serialization.XmlElementAttribute("strCntxtObject")]
        public Base.ModelObject StrCntxtObject
        {
            get
            {
                return this.StrCntxtObjectField;
            }
            set
            {
                this.StrCntxtObjectField = value;
            }
        }

        public Base.ModelObject getStrCntxtObject()
        {
            return StrCntxtObjectField;
        }

        public void setStrCntxtObject(Base.ModelObject val)
        {
            StrCntxtObjectField = val;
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
