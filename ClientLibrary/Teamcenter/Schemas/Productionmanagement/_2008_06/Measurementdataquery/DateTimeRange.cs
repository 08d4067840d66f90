using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;		

namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DateTimeRange {
		
		private string ToDateTimeField;
		
		private string FromDateTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toDateTime")]
		public string ToDateTime {
			get {
				return this.ToDateTimeField;
			}
			set {
				this.ToDateTimeField = value;
			}
		}

		public string getToDateTime() {
			return this.ToDateTimeField;
		}

		public void setToDateTime (string val) {
			this.ToDateTimeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fromDateTime")]
		public string FromDateTime {
			get {
				return this.FromDateTimeField;
			}
			set {
				this.FromDateTimeField = value;
			}
		}

		public string getFromDateTime() {
			return this.FromDateTimeField;
		}

		public void setFromDateTime (string val) {
			this.FromDateTimeField = val;
		}
    }
}
