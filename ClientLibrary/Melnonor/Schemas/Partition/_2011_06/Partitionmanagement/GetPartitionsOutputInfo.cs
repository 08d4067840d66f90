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
	[XmlRootAttribute("GetPartitionsOutputInfo", Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class GetPartitionsOutputInfo {
		
		private bool IsListTruncatedField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParitionSchemeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionsField;
		
		[XmlAttributeAttribute(AttributeName="isListTruncated")]
		public bool IsListTruncated {
			get {
				return this.IsListTruncatedField;
			}
			set {
				this.IsListTruncatedField = value;
			}
		}
		
		public bool getIsListTruncated()  {
			return this.IsListTruncatedField;
		}
		
		public void setIsListTruncated(bool val )  {
			this.IsListTruncatedField = val;
		}
		
		[XmlElementAttribute("paritionScheme")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParitionScheme {
			get {
				return this.ParitionSchemeField;
			}
			set {
				this.ParitionSchemeField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParitionScheme()  {
			return this.ParitionSchemeField;
		}
		
		public void setParitionScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )  {
			this.ParitionSchemeField = val;
		}
		
		[XmlElementAttribute("partitions")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Partitions {
			get {
				return this.PartitionsField;
			}
			set {
				this.PartitionsField = value;
			}
		}
		
		public ArrayList getPartitions()  {
			if( this.PartitionsField == null ) {
				return new ArrayList();
			}
			return new ArrayList(this.PartitionsField);
		}
		
		public void setPartitions( ArrayList val )  {
			this.PartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.PartitionsField);
		}
	}
}
