using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;		


namespace Teamcenter.Schemas.Productionmanagement._2007_06.Engineeringdataquery
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
	public class DatabaseDetails {
		
		private string DatabaseNameField;
		
		private string HostNameField;
		
		private string DatabaseTypeField;
		
		private string PlantIdField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="databaseName")]
		public string DatabaseName {
			get {
				return this.DatabaseNameField;
			}
			set {
				this.DatabaseNameField = value;
			}
		}

		public string getDatabaseName() {
			return this.DatabaseNameField;
		}

		public void setDatabaseName (string val) {
			this.DatabaseNameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostName")]
		public string HostName {
			get {
				return this.HostNameField;
			}
			set {
				this.HostNameField = value;
			}
		}

		public string getHostName() {
			return this.HostNameField;
		}

		public void setHostName (string val) {
			this.HostNameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="databaseType")]
		public string DatabaseType {
			get {
				return this.DatabaseTypeField;
			}
			set {
				this.DatabaseTypeField = value;
			}
		}

		public string getDatabaseType() {
			return this.DatabaseTypeField;
		}

		public void setDatabaseType (string val) {
			this.DatabaseTypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
		public string PlantId {
			get {
				return this.PlantIdField;
			}
			set {
				this.PlantIdField = value;
			}
		}

		public string getPlantId() {
			return this.PlantIdField;
		}

		public void setPlantId (string val) {
			this.PlantIdField = val;
		}
    }
}
