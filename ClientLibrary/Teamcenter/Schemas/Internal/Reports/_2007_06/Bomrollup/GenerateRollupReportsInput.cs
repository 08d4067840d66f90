using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup
{

	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GenerateRollupReportsInput", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
	public class GenerateRollupReportsInput
	{		
		private CreateRollupReportInput[] inputField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public CreateRollupReportInput[] Input
		{
			get
			{
				return this.inputField;
			}
			set
			{
				this.inputField = value;
			}
		}

		public ArrayList getInput() {

            if ( inputField == null ) 
            { 
               return new ArrayList(); 
            } 
            else
            {
                return new ArrayList(inputField);
            }
		}
		
		public void setInput(ArrayList val) {
            this.inputField = new CreateRollupReportInput[val.Count];
            val.CopyTo( this.inputField);
		}		
		
	}
}
