namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Collections;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("UpdateReqMarkupInput", Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
	public class UpdateReqMarkupInput {

		private MarkupReqUpdateInput[] InputsField;

		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public MarkupReqUpdateInput[] Inputs {
			get { return InputsField; }
			set { InputsField = value; }
		}

		public System.Collections.ArrayList getInputs()
		{
			if ((this.InputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.InputsField);
			}
		}

		public void setInputs(System.Collections.ArrayList val)
		{
			this.InputsField = new MarkupReqUpdateInput[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
}
