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
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("GetMembersInputInfo", Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class GetMembersInputInfo {
		
		private bool IsGraphicDataToBeLoadedField;
		
		private string ContentPersistenceModeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionField;
		
		[XmlAttributeAttribute(AttributeName="isGraphicDataToBeLoaded")]
		public bool IsGraphicDataToBeLoaded {
			get {
				return this.IsGraphicDataToBeLoadedField;
			}
			set {
				this.IsGraphicDataToBeLoadedField = value;
			}
		}
		
		public bool getIsGraphicDataToBeLoaded()  {
			return this.IsGraphicDataToBeLoadedField;
		}
		
		public void setIsGraphicDataToBeLoaded(bool val )  {
			this.IsGraphicDataToBeLoadedField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="contentPersistenceMode")]
		public string ContentPersistenceMode {
			get {
				return this.ContentPersistenceModeField;
			}
			set {
				this.ContentPersistenceModeField = value;
			}
		}
		
		public string getContentPersistenceMode()  {
			return this.ContentPersistenceModeField;
		}
		
		public void setContentPersistenceMode(string val )  {
			this.ContentPersistenceModeField = val;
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
		
		[XmlElementAttribute("partition")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partition {
			get {
				return this.PartitionField;
			}
			set {
				this.PartitionField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartition()  {
			return this.PartitionField;
		}
		
		public void setPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )  {
			this.PartitionField = val;
		}
	}
}
