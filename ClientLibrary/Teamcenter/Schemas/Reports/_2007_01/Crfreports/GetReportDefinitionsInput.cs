using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Reports._2007_01.Crfreports
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetReportDefinitionsInput", Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
	public class GetReportDefinitionsInput
	{		
		private ReportsCriteria[] inputCriteriaField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputCriteria")]
		public ReportsCriteria[] InputCriteria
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


		public ArrayList getInputCriteria()
		{
			if ( inputCriteriaField == null ) 
			{ 
			   return new ArrayList(); 
			}
			else
			{
			    return new ArrayList(inputCriteriaField);
			}
		}
		
		public void setInputCriteria(ArrayList val)
		{
			this.inputCriteriaField = new ReportsCriteria[val.Count];
			val.CopyTo( this.inputCriteriaField);
		}
	}
}
