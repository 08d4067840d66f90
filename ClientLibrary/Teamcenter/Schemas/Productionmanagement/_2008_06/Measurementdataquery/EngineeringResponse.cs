using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery
{

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class EngineeringResponse {
		
		private Response[] ResponseField;
		
		private ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("response")]
		public Response[] Response {
			get {
				return this.ResponseField;
			}
			set {
				this.ResponseField = value;
			}
		}

		public ArrayList getResponse()
		{
			if ( ResponseField == null )
			{
				return new ArrayList();
			}
			else
				return new ArrayList( ResponseField );
		}

		public void setResponse( ArrayList val )
		{
			ResponseField = new Response[val.Count];
				
			val.CopyTo(ResponseField);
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
