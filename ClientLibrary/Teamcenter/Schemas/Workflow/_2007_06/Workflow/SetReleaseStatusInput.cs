using System;
using System.Collections;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Teamcenter.Schemas.Workflow._2007_06.Workflow
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2007-06/Workflow", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable]
	[DebuggerStepThrough]
	public class SetReleaseStatusInput
	{
		private ReleaseStatusInput[] InputField;

		[System.Xml.Serialization.XmlElementAttribute("input")]
		public ReleaseStatusInput[] Input
		{
			get
			{
				return this.InputField;
			}
			set
			{
				this.InputField = value;
			}
		}

		public ArrayList getInput()
		{
			if (this.InputField == null)
				return new ArrayList();
			else
				return new ArrayList((System.Collections.ICollection) InputField);
		}

		public void  setInput(ArrayList val)
		{
			InputField = new ReleaseStatusInput[val.Count];
			val.CopyTo((System.Array) InputField);
		}
	}
}
