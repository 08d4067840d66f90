using System.Xml.Serialization;
using System.Collections;
namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable=false)]
	public partial class ExportParmDataInput
	{
		
		private ParmDataInputForExport[] InputForExportDataAndOptionsField;

		[System.Xml.Serialization.XmlElementAttribute("inputForExportDataAndOptions")]
		public ParmDataInputForExport[] InputForExportDataAndOptions
		{
			get
			{
				return this.InputForExportDataAndOptionsField;
			}
			set
			{
				this.InputForExportDataAndOptionsField = value;
			}
		}

		public ArrayList getInputForExportDataAndOptions()
		{
			if (this.InputForExportDataAndOptionsField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(this.InputForExportDataAndOptionsField);
		}
		
		public void setInputForExportDataAndOptions(ArrayList val)
		{
			this.InputForExportDataAndOptionsField = new ParmDataInputForExport[val.Count];
			val.CopyTo(this.InputForExportDataAndOptionsField);
		}
	}
}
