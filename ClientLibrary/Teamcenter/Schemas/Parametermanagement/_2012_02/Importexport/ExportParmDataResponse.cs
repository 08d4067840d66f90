using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable=false)]
	public partial class ExportParmDataResponse
	{
		
		private SelectedObjectExportOutput[] SelectedObjectsExpOutputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("selectedObjectsExpOutput")]
		public SelectedObjectExportOutput[] SelectedObjectsExpOutput
		{
			get
			{
				return this.SelectedObjectsExpOutputField;
			}
			set
			{
				this.SelectedObjectsExpOutputField = value;
			}
		}

		public ArrayList getSelectedObjectsExpOutput()
		{
			if (this.SelectedObjectsExpOutputField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(this.SelectedObjectsExpOutputField);
		}
		
		public void setSelectedObjectsExpOutput(ArrayList val)
		{
			this.SelectedObjectsExpOutputField = new SelectedObjectExportOutput[val.Count];
			val.CopyTo(this.SelectedObjectsExpOutputField);
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}

		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
