using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Reports._2008_12.Crfreports
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GenerateReportsInput", Namespace="http://teamcenter.com/Schemas/Reports/2008-12/CrfReports", IsNullable=false)]
	public class GenerateReportsInput
	{
		private GenerateReportsCriteria[] inputsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public GenerateReportsCriteria[] Inputs
		{
			get
			{
				return this.inputsField;
			}
			set
			{
				this.inputsField = value;
			}
		}

		public ArrayList getInputs() {
            if ( inputsField == null ) 
            { 
               return new ArrayList(); 
            } 
            else
            {
                return new ArrayList(inputsField);
            }
		}
		
		public void setInputs(ArrayList val) {
            this.inputsField = new GenerateReportsCriteria[val.Count];
            val.CopyTo( this.inputsField);
		}
	}
}
