using System;
using System.Collections.Generic;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Collections;
namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class UpdateChildrenOrParentsInputInfo {
		
		private bool IsParentField;
		
		private string OpCodeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionListField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isParent")]
		public bool IsParent {
			get {
				return this.IsParentField;
			}
			set {
				this.IsParentField = value;
			}
		}

        public bool getIsParent()
        {
             return this.IsParentField;
        }

        public void setIsParent(bool val)
        {
             this.IsParentField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
		public string OpCode {
			get {
				return this.OpCodeField;
			}
			set {
				this.OpCodeField = value;
			}
		}

        public string getOpCode()
        {
             return this.OpCodeField;
        }

        public void setOpCode(string val)
        {
             this.OpCodeField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("partition")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partition {
			get {
				return this.PartitionField;
			}
			set {
				this.PartitionField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartition()
        {
             return this.PartitionField;
        }

        public void setPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             this.PartitionField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("partitionList")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionList {
			get {
				return this.PartitionListField;
			}
			set {
				this.PartitionListField = value;
			}
		}


        public ArrayList getPartitionList()
        {
            if (this.PartitionListField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.PartitionListField);
        }

        public void setPartitionList(ArrayList val)
        {
            this.PartitionListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PartitionListField);
        }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class UpdateChildrenOrParentsInput {
		
		private UpdateChildrenOrParentsInputInfo[] InputsField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public UpdateChildrenOrParentsInputInfo[] Inputs {
			get {
				return this.InputsField;
			}
			set {
				this.InputsField = value;
			}
		}


        public ArrayList getInputs()
        {
            if (this.InputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.InputsField);
        }

        public void setInputs(ArrayList val)
        {
            this.InputsField = new UpdateChildrenOrParentsInputInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class UpdateMembersInputInfo {
		
		private string OpCodeField;
		
		private string ContentPersistenceModeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPartitionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MembersListField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
		public string OpCode {
			get {
				return this.OpCodeField;
			}
			set {
				this.OpCodeField = value;
			}
		}

        public string getOpCode()
        {
             return this.OpCodeField;
        }

        public void setOpCode(string val)
        {
             this.OpCodeField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contentPersistenceMode")]
		public string ContentPersistenceMode {
			get {
				return this.ContentPersistenceModeField;
			}
			set {
				this.ContentPersistenceModeField = value;
			}
		}

        public string getContentPersistenceMode()
        {
             return this.ContentPersistenceModeField;
        }

        public void setContentPersistenceMode(string val)
        {
             this.ContentPersistenceModeField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("inputPartition")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPartition {
			get {
				return this.InputPartitionField;
			}
			set {
				this.InputPartitionField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputPartition()
        {
             return this.InputPartitionField;
        }

        public void setInputPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             this.InputPartitionField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("membersList")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MembersList {
			get {
				return this.MembersListField;
			}
			set {
				this.MembersListField = value;
			}
		}


        public ArrayList getMembersList()
        {
            if (this.MembersListField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.MembersListField);
        }

        public void setMembersList(ArrayList val)
        {
            this.MembersListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.MembersListField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("configurationContext")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
			get {
				return this.ConfigurationContextField;
			}
			set {
				this.ConfigurationContextField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
        {
             return this.ConfigurationContextField;
        }

        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             this.ConfigurationContextField = val;
        }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class UpdateMembersInput {
		
		private UpdateMembersInputInfo[] InputsField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public UpdateMembersInputInfo[] Inputs {
			get {
				return this.InputsField;
			}
			set {
				this.InputsField = value;
			}
		}


        public ArrayList getInputs()
        {
            if (this.InputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.InputsField);
        }

        public void setInputs(ArrayList val)
        {
            this.InputsField = new UpdateMembersInputInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class UpdateMembersOutputInfo {
		
		private FailedMemberErrorStruct[] MemberErrorVectorField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPartitionField;
		
		[System.Xml.Serialization.XmlElementAttribute("memberErrorVector")]
		public FailedMemberErrorStruct[] MemberErrorVector {
			get {
				return this.MemberErrorVectorField;
			}
			set {
				this.MemberErrorVectorField = value;
			}
		}


        public ArrayList getMemberErrorVector()
        {
            if (this.MemberErrorVectorField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.MemberErrorVectorField);
        }

        public void setMemberErrorVector(ArrayList val)
        {
            this.MemberErrorVectorField = new FailedMemberErrorStruct[val.Count];
            val.CopyTo(this.MemberErrorVectorField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("inputPartition")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPartition {
			get {
				return this.InputPartitionField;
			}
			set {
				this.InputPartitionField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputPartition()
        {
             return this.InputPartitionField;
        }

        public void setInputPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             this.InputPartitionField = val;
        }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class UpdateMembersResponse {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		private UpdateMembersOutputInfo[] OutputField;
		
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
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
		
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public UpdateMembersOutputInfo[] Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}


        public ArrayList getOutput()
        {
            if (this.OutputField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.OutputField);
        }

        public void setOutput(ArrayList val)
        {
            this.OutputField = new UpdateMembersOutputInfo[val.Count];
            val.CopyTo(this.OutputField);
        }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class WherePartitionedInputInfo {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelContextField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionSchemeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionableField;
		
		[System.Xml.Serialization.XmlElementAttribute("configurationContext")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
			get {
				return this.ConfigurationContextField;
			}
			set {
				this.ConfigurationContextField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
        {
             return this.ConfigurationContextField;
        }

        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             this.ConfigurationContextField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("modelContext")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelContext {
			get {
				return this.ModelContextField;
			}
			set {
				this.ModelContextField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelContext()
        {
             return this.ModelContextField;
        }

        public void setModelContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             this.ModelContextField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("partitionScheme")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionScheme {
			get {
				return this.PartitionSchemeField;
			}
			set {
				this.PartitionSchemeField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionScheme()
        {
             return this.PartitionSchemeField;
        }

        public void setPartitionScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             this.PartitionSchemeField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("partitionable")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partitionable {
			get {
				return this.PartitionableField;
			}
			set {
				this.PartitionableField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionable()
        {
             return this.PartitionableField;
        }

        public void setPartitionable(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             this.PartitionableField = val;
        }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class WherePartitionedInput {
		
		private WherePartitionedInputInfo[] InputsField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public WherePartitionedInputInfo[] Inputs {
			get {
				return this.InputsField;
			}
			set {
				this.InputsField = value;
			}
		}


        public ArrayList getInputs()
        {
            if (this.InputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.InputsField);
        }

        public void setInputs(ArrayList val)
        {
            this.InputsField = new WherePartitionedInputInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class WherePartitionedOutputInfo {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionableField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionsField;
		
		[System.Xml.Serialization.XmlElementAttribute("partitionable")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partitionable {
			get {
				return this.PartitionableField;
			}
			set {
				this.PartitionableField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionable()
        {
             return this.PartitionableField;
        }

        public void setPartitionable(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             this.PartitionableField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("partitions")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Partitions {
			get {
				return this.PartitionsField;
			}
			set {
				this.PartitionsField = value;
			}
		}


        public ArrayList getPartitions()
        {
            if (this.PartitionsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.PartitionsField);
        }

        public void setPartitions(ArrayList val)
        {
            this.PartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PartitionsField);
        }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
	public class WherePartitionedResponse {
		
		private WherePartitionedOutputInfo[] OutputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public WherePartitionedOutputInfo[] Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}


        public ArrayList getOutput()
        {
            if (this.OutputField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.OutputField);
        }

        public void setOutput(ArrayList val)
        {
            this.OutputField = new WherePartitionedOutputInfo[val.Count];
            val.CopyTo(this.OutputField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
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
