namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateActionRuleResponse", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class CreateOrUpdateActionRuleResponse
    {
        
        private ModelObject[] ActionRuleObjectsField;
        
        private ServiceData ServiceDataField;
        
        public CreateOrUpdateActionRuleResponse()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actionRuleObjects")]
        public ModelObject[] ActionRuleObjects
        {
            get
            {
                return this.ActionRuleObjectsField;
            }
            set
            {
                this.ActionRuleObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getActionRuleObjects()
        {
            if (this.ActionRuleObjectsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ActionRuleObjectsField);
            }
        }
        
        public void setActionRuleObjects(System.Collections.ArrayList val)
        {
            this.ActionRuleObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.ActionRuleObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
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
        
        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
