namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AutoComputeAttributesResponse", Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification" +
        "", IsNullable=false)]
    public class AutoComputeAttributesResponse {
        
        private AutoComputeAttributesMap[] AutoComputedAttrsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("autoComputedAttrs")]
        public AutoComputeAttributesMap[] AutoComputedAttrs {
            get {
                return AutoComputedAttrsField;
            }
            set {
                AutoComputedAttrsField = value;
            }
        }

        #region Teamcenter generated methods
        public System.Collections.ArrayList getAutoComputedAttrs()
        {
            if (AutoComputedAttrsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(AutoComputedAttrsField);
            }
        }
        public void setAutoComputedAttrs(System.Collections.ArrayList val)
        {
            AutoComputedAttrsField = new AutoComputeAttributesMap[val.Count];
            val.CopyTo(AutoComputedAttrsField);
        }
        #endregion
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return ServiceDataField;
            }
            set {
                ServiceDataField = value;
            }
        }

        #region Teamcenter generated methods
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField =val;
        }
        #endregion
    }
}
