using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRoot(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class VariabilityAllocationResponse
    {
        
        private VariabilityExpression[] variabilityField;
		
		private ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("variability")]
        public VariabilityExpression[] Variability
        {
            get
            {
                return this.variabilityField;
            }
            set
            {
                this.variabilityField = value;
            }
        }
		public ArrayList getVariability()
		{
			if(this.variabilityField == null)
				return new ArrayList(); 
			else return new ArrayList(this.variabilityField);
		}

		public void setVariability(ArrayList val)
		{
			this.variabilityField = new VariabilityExpression[val.Count];
			val.CopyTo(this.variabilityField);
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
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
		public ServiceData getServiceData()
		{
			return this.serviceDataField;
		}

		public void setServiceData(ServiceData val)
		{
			this.serviceDataField = val;
		}
    }
}
