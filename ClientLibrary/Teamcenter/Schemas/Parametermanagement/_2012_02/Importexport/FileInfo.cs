using System.Xml.Serialization;
namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable=false)]
	public partial class FileInfo
	{
		
		private string FilenameField;
		
		private string FileTicketField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filename")]
		public string Filename
		{
			get
			{
				return this.FilenameField;
			}
			set
			{
				this.FilenameField = value;
			}
		}

		public string getFilename()
		{
			return this.FilenameField;
		}

		
		public void setFilename(string val)
		{
			this.FilenameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
		public string FileTicket
		{
			get
			{
				return this.FileTicketField;
			}
			set
			{
				this.FileTicketField = value;
			}
		}

		public string getFileTicket()
		{
			return this.FileTicketField;
		}

		
		public void setFileTicket(string val)
		{
			this.FileTicketField = val;
		}
	}
}
