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
	[XmlRootAttribute("GetChildrenOutputInfo", Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class GetChildrenOutputInfo {
		
		private int ExpandedLevelCountField;
		
		private bool ChildPartitionListTruncatedField;
		
		private ChildParentPartitionMap[] ParentChildMapField;
		
		[XmlAttributeAttribute(AttributeName="expandedLevelCount")]
		public int ExpandedLevelCount {
			get {
				return this.ExpandedLevelCountField;
			}
			set {
				this.ExpandedLevelCountField = value;
			}
		}
		
		public int getExpandedLevelCount()  {
			return this.ExpandedLevelCountField;
		}
		
		public void setExpandedLevelCount(int val )  {
			this.ExpandedLevelCountField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="childPartitionListTruncated")]
		public bool ChildPartitionListTruncated {
			get {
				return this.ChildPartitionListTruncatedField;
			}
			set {
				this.ChildPartitionListTruncatedField = value;
			}
		}
		
		public bool getChildPartitionListTruncated()  {
			return this.ChildPartitionListTruncatedField;
		}
		
		public void setChildPartitionListTruncated(bool val )  {
			this.ChildPartitionListTruncatedField = val;
		}
		
		[XmlElementAttribute("parentChildMap")]
		public ChildParentPartitionMap[] ParentChildMap {
			get {
				return this.ParentChildMapField;
			}
			set {
				this.ParentChildMapField = value;
			}
		}
		
		public ArrayList getParentChildMap()  {
			if( this.ParentChildMapField == null ) {
				return new ArrayList();
			}
			return new ArrayList(this.ParentChildMapField);
		}
		
		public void setParentChildMap( ArrayList val )  {
			this.ParentChildMapField = new ChildParentPartitionMap[val.Count];
			val.CopyTo(this.ParentChildMapField);
		}
	}
}
