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
    public class VariantExpressionsResponse
{
		
		private ConfigExpression[] VariantExpressionsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;



		[System.Xml.Serialization.XmlElementAttribute("variantExpressions")]
		public ConfigExpression[] VariantExpressions {
			get {
				return this.VariantExpressionsField;
			}
			set {
				this.VariantExpressionsField = value;
			}
		}

        public System.Collections.ArrayList getVariantExpressions()
        {
            if (this.VariantExpressionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.VariantExpressionsField);
        }

        public void setVariantExpressions(System.Collections.ArrayList val)
        {
            this.VariantExpressionsField = new ConfigExpression[val.Count];
            val.CopyTo(this.VariantExpressionsField);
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
