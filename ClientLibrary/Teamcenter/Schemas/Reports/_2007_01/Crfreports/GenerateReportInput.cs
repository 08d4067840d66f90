using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Reports._2007_01.Crfreports
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GenerateReportInput", Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
	public class GenerateReportInput
	{
		private string applicationIdField;
		
		private GenerateReportCriteria inputCriteriaField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("applicationId")]
		public string ApplicationId
		{
			get
			{
				return this.applicationIdField;
			}
			set
			{
				this.applicationIdField = value;
			}
		}

		public string getApplicationId() {
			return this.applicationIdField;
		}
		
		public void setApplicationId(string val) {
			this.applicationIdField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputCriteria")]
		public GenerateReportCriteria InputCriteria
		{
			get
			{
				return this.inputCriteriaField;
			}
			set
			{
				this.inputCriteriaField = value;
			}
		}

		public GenerateReportCriteria getInputCriteria() {
			return this.inputCriteriaField;
		}
		
		public void setInputCriteria(GenerateReportCriteria val) {
			this.inputCriteriaField = val;
		}
	}
}
