using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement
{
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute("GetChildrenInputInfo", Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	public class GetChildrenInputInfo {
		
		private int MaxLevelCountField;
		
		private int MaxChildCountField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentPartitionField;
		
		[XmlAttributeAttribute(AttributeName="maxLevelCount")]
		public int MaxLevelCount {
			get {
				return this.MaxLevelCountField;
			}
			set {
				this.MaxLevelCountField = value;
			}
		}
		
		public int getMaxLevelCount()  {
			return this.MaxLevelCountField;
		}
		
		public void setMaxLevelCount(int val )  {
			this.MaxLevelCountField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="maxChildCount")]
		public int MaxChildCount {
			get {
				return this.MaxChildCountField;
			}
			set {
				this.MaxChildCountField = value;
			}
		}
		
		public int getMaxChildCount()  {
			return this.MaxChildCountField;
		}
		
		public void setMaxChildCount(int val )  {
			this.MaxChildCountField = val;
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
		
		[XmlElementAttribute("parentPartition")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentPartition {
			get {
				return this.ParentPartitionField;
			}
			set {
				this.ParentPartitionField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentPartition()  {
			return this.ParentPartitionField;
		}
		
		public void setParentPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )  {
			this.ParentPartitionField = val;
		}
	}
}
