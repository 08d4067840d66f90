using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;


namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement
{
	[SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("GetParentsInput", Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class GetParentsInput {
		
		private GetParentsInputInfo[] InputsField;
		
		[XmlElementAttribute("inputs")]
		public GetParentsInputInfo[] Inputs {
			get {
				return this.InputsField;
			}
			set {
				this.InputsField = value;
			}
		}
		
		public ArrayList getInputs()  {
			if( this.InputsField == null ) {
				return new ArrayList();
			}
			return new ArrayList(this.InputsField);
		}
		
		public void setInputs( ArrayList val )  {
			this.InputsField = new GetParentsInputInfo[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
}
