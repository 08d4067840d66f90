using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Effectivitymanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/EffectivityManagement", IsNullable=false)]
    
	public class EffectivityDisplayStringResponse
	{
	
		private string[] DisplayStringField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlElement("displayString")]
		public string[] DisplayString {
			get {
				return this.DisplayStringField;
			}
			set {
				this.DisplayStringField = value;
			}
        }
        public ArrayList getDisplayString()
        {
            if ((this.DisplayStringField == null))
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.DisplayStringField);
        }
        public void setDisplayString(System.Collections.ArrayList val)
        {
            this.DisplayStringField = new string[val.Count];
            val.CopyTo(this.DisplayStringField);
        }
        [XmlElement("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
