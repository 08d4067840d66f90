using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    
	public class EffectivityExpressionsResponse
	{
	
		private ConfigExpression[] EffectivityExpressionsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlElement("effectivityExpressions")]
		public ConfigExpression[] EffectivityExpressions {
			get {
				return this.EffectivityExpressionsField;
			}
			set {
				this.EffectivityExpressionsField = value;
			}
        }
        public ArrayList getEffectivityExpressions()
        {
            if ((this.EffectivityExpressionsField == null))
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.EffectivityExpressionsField);
        }
        public void setEffectivityExpressions(System.Collections.ArrayList val)
        {
            this.EffectivityExpressionsField = new ConfigExpression[val.Count];
            val.CopyTo(this.EffectivityExpressionsField);
        }
        [XmlElement("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
