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
	[XmlRootAttribute("GetParentsOutputInfo", Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetParentsOutputInfo {
		
		private int ExpandedLevelCountField;
		
		private bool ParentPartitionListTruncatedField;
		
		private ChildParentPartitionMap[] ChildParentMapField;
		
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
		
		[XmlAttributeAttribute(AttributeName="parentPartitionListTruncated")]
		public bool ParentPartitionListTruncated {
			get {
				return this.ParentPartitionListTruncatedField;
			}
			set {
				this.ParentPartitionListTruncatedField = value;
			}
		}
		
		public bool getParentPartitionListTruncated()  {
			return this.ParentPartitionListTruncatedField;
		}
		
		public void setParentPartitionListTruncated(bool val )  {
			this.ParentPartitionListTruncatedField = val;
		}
		
		[XmlElementAttribute("childParentMap")]
		public ChildParentPartitionMap[] ChildParentMap {
			get {
				return this.ChildParentMapField;
			}
			set {
				this.ChildParentMapField = value;
			}
		}
		
		public ArrayList getChildParentMap()  {
			if( this.ChildParentMapField == null ) {
				return new ArrayList();
			}
			return new ArrayList(this.ChildParentMapField);
		}
		
		public void setChildParentMap( ArrayList val )  {
			this.ChildParentMapField = new ChildParentPartitionMap[val.Count];
			val.CopyTo(this.ChildParentMapField);
		}
	}
}
