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
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[XmlRootAttribute("GetMembersOutputInfo", Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class GetMembersOutputInfo {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPartitionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MembersListField;
		
		[XmlElementAttribute("inputPartition")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPartition {
			get {
				return this.InputPartitionField;
			}
			set {
				this.InputPartitionField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputPartition()  {
			return this.InputPartitionField;
		}
		
		public void setInputPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )  {
			this.InputPartitionField = val;
		}
		
		[XmlElementAttribute("membersList")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MembersList {
			get {
				return this.MembersListField;
			}
			set {
				this.MembersListField = value;
			}
		}
		
		public ArrayList getMembersList()  {
			if( this.MembersListField == null ) {
				return new ArrayList();
			}
			return new ArrayList(this.MembersListField);
		}
		
		public void setMembersList( ArrayList val )  {
			this.MembersListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.MembersListField);
		}
	}
}
