using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement
{
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("GetPartitionsInputInfo", Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetPartitionsInputInfo {
		
		private int MaxPartitionCountField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelCntxtField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionSchemeField;
		
		[XmlAttributeAttribute(AttributeName="maxPartitionCount")]
		public int MaxPartitionCount {
			get {
				return this.MaxPartitionCountField;
			}
			set {
				this.MaxPartitionCountField = value;
			}
		}
		
		public int getMaxPartitionCount()  {
			return this.MaxPartitionCountField;
		}
		
		public void setMaxPartitionCount(int val )  {
			this.MaxPartitionCountField = val;
		}
		
		[XmlElementAttribute("configurationContext")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
			get {
				return this.ConfigurationContextField;
			}
			set {
				this.ConfigurationContextField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()  {
			return this.ConfigurationContextField;
		}
		
		public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )  {
			this.ConfigurationContextField = val;
		}
		
		[XmlElementAttribute("modelCntxt")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelCntxt {
			get {
				return this.ModelCntxtField;
			}
			set {
				this.ModelCntxtField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelCntxt()  {
			return this.ModelCntxtField;
		}
		
		public void setModelCntxt(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )  {
			this.ModelCntxtField = val;
		}
		
		[XmlElementAttribute("partitionScheme")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionScheme {
			get {
				return this.PartitionSchemeField;
			}
			set {
				this.PartitionSchemeField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionScheme()  {
			return this.PartitionSchemeField;
		}
		
		public void setPartitionScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )  {
			this.PartitionSchemeField = val;
		}
	}
}
