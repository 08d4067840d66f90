using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Reports._2010_04.Crfreports
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GenerateReportsInput", Namespace="http://teamcenter.com/Schemas/Reports/2010-04/CrfReports", IsNullable=false)]
	public class GenerateReportsInput
	{
		private GenerateReportsCriteria2[] inputsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public GenerateReportsCriteria2[] Inputs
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

            this.inputsField = new GenerateReportsCriteria2[val.Count];
            val.CopyTo( this.inputsField);
		}
	}
}
