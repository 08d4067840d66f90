using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System;

namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin {
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
	public class ConstraintRuleResponse {
		
		private ConstraintRuleExpression[] constraintRulesField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("constraintRules")]
		public ConstraintRuleExpression[] ConstraintRules 
		{
			get 
			{
				return this.constraintRulesField;
			}
			set 
			{
				this.constraintRulesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}

		public ArrayList getConstraintRules()
		{
            if(this.constraintRulesField == null)
                    return new ArrayList() ;

            return new ArrayList((System.Collections.ICollection) this.constraintRulesField);
		}

		public void setConstraintRules(ArrayList val)
		{
            this.constraintRulesField = new ConstraintRuleExpression[val.Count];
            val.CopyTo(this.constraintRulesField);
		}


        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }


        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
	}
}
