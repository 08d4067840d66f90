using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Administration._2014_10.Usermanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2014-10/UserManagement", IsNullable=false)]
	public class MakeUserInput
	{
		
		private string batchFileFmsTicketField;
		
		private bool enableStandardOutputField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="batchFileFmsTicket")]
		public string BatchFileFmsTicket
		{
			get
			{
				return this.batchFileFmsTicketField;
			}
			set
			{
				this.batchFileFmsTicketField = value;
			}
		}
		
		public string getBatchFileFmsTicket()
		{
			return this.batchFileFmsTicketField;
		}
		
		public void setBatchFileFmsTicket(string val)
		{
			this.batchFileFmsTicketField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="enableStandardOutput")]
		public bool EnableStandardOutput
		{
			get
			{
				return this.enableStandardOutputField;
			}
			set
			{
				this.enableStandardOutputField = value;
			}
		}
		
		public bool getEnableStandardOutput()
		{
			return this.enableStandardOutputField;
		}
		
		public void setEnableStandardOutput(bool val)
		{
			this.enableStandardOutputField = val;
		}
		
		private bool enableStandardErrorField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="enableStandardError")]
		public bool EnableStandardError
		{
			get
			{
				return this.enableStandardErrorField;
			}
			set
			{
				this.enableStandardErrorField = value;
			}
		}
		
		public bool getEnableStandardError()
		{
			return this.enableStandardErrorField;
		}
		
		public void setEnableStandardError(bool val)
		{
			this.enableStandardErrorField = val;
		}


		private string[] argumentsField;

		[System.Xml.Serialization.XmlElementAttribute("arguments")]
		public string[] Arguments
		{
			get
			{
				return this.argumentsField;
			}
			set
			{
				this.argumentsField = value;
			}
		}
		
		public ArrayList getArguments()
		{
			if ((this.argumentsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.argumentsField);
			}
		}
		
		public void setArguments(ArrayList val)
		{
			this.argumentsField = new string[val.Count];
			val.CopyTo(this.argumentsField);
		}
	}
}
