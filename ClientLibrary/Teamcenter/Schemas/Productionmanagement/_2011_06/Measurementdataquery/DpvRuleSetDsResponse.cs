using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Productionmanagement._2011_06.Measurementdataquery
{

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DpvRuleSetDsResponse {
		
		private ModelObject[] DpvRuleSetDsSetField;
		
		private ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("dpvRuleSetDsSet")]
		public ModelObject[] DpvRuleSetDsSet {
			get {
				return this.DpvRuleSetDsSetField;
			}
			set {
				this.DpvRuleSetDsSetField = value;
			}
		}

		public ArrayList getDpvRuleSetDsSet()
		{
			if ( DpvRuleSetDsSetField == null )
			{
				return new ArrayList();
			}
			else
				return new ArrayList( DpvRuleSetDsSetField );
		}

		public void setDpvRuleSetDsSet( ArrayList val )
		{
			DpvRuleSetDsSetField = new ModelObject[val.Count];
				
			val.CopyTo(DpvRuleSetDsSetField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}

		public ServiceData getServiceData() {
			return this.ServiceDataField;
		}

		public void setServiceData (ServiceData val) {
			this.ServiceDataField = val;
		}
    }
}
