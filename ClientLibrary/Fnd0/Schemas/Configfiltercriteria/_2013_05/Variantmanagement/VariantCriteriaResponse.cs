using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using XmlIgnoreAttribute = System.Xml.Serialization.XmlIgnoreAttribute;
using SoapIgnoreAttribute = System.Xml.Serialization.SoapIgnoreAttribute;
using SoapIncludeAttribute = System.Xml.Serialization.SoapIncludeAttribute;
using AttributeUsageAttribute = System.AttributeUsageAttribute;
namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{



	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
    public class VariantCriteriaResponse
{
		
		private VariantCriteria[] VariantCriteriaField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;



		[System.Xml.Serialization.XmlElementAttribute("variantCriteria")]
		public VariantCriteria[] VariantCriteria {
			get {
				return this.VariantCriteriaField;
			}
			set {
				this.VariantCriteriaField = value;
			}
		}

        public System.Collections.ArrayList getVariantCriteria()
        {
            if (this.VariantCriteriaField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.VariantCriteriaField);
        }

        public void setVariantCriteria(System.Collections.ArrayList val)
        {
            this.VariantCriteriaField = new VariantCriteria[val.Count];
            val.CopyTo(this.VariantCriteriaField);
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
