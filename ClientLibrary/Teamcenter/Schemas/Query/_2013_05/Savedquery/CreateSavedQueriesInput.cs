using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Query._2013_05;
using Teamcenter.Schemas.Query._2013_05.Savedquery;

namespace Teamcenter.Schemas.Query._2013_05.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2013-05/SavedQuery", IsNullable=false)]
	public class CreateSavedQueriesInput
	{
		
		private SavedQueryProperties[] InputsField;
		
		[XmlElementAttribute("inputs")]
		public SavedQueryProperties[] Inputs
		{
			get
			{
				return this.InputsField;
			}
			set
			{
				this.InputsField = value;
			}
		}
		
		public ArrayList getInputs()
		{
			if ((this.InputsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InputsField);
			}
		}
		
		public void setInputs(ArrayList val)
		{
			this.InputsField = new SavedQueryProperties[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
}
