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
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("GetPartitionsInput", Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetPartitionsInput {
		
		private GetPartitionsInputInfo[] InputField;
		
		[XmlElementAttribute("input")]
		public GetPartitionsInputInfo[] Input {
			get {
				return this.InputField;
			}
			set {
				this.InputField = value;
			}
		}
		
		public ArrayList getInput()  {
			if( this.InputField == null ) {
				return new ArrayList();
			}
			return new ArrayList(this.InputField);
		}
		
		public void setInput( ArrayList val )  {
			this.InputField = new GetPartitionsInputInfo[val.Count];
			val.CopyTo(this.InputField);
		}
	}
}
