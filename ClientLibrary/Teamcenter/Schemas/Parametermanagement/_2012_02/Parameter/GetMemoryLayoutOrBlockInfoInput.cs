using System.Xml.Serialization;
namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
	public partial class GetMemoryLayoutOrBlockInfoInput
	{
		
		private bool IncludeChildrenField;
		
		private bool IncludeOverridesField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParmGrpDefRevField;
		
		private MemLayoutOrBlockInfo[] MemLayoutOrBlockField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeChildren")]
		public bool IncludeChildren
		{
			get
			{
				return this.IncludeChildrenField;
			}
			set
			{
				this.IncludeChildrenField = value;
			}
		}

		public bool getIncludeChildren()
		{
			return this.IncludeChildrenField;
		}

		
		public void setIncludeChildren(bool val)
		{
			this.IncludeChildrenField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeOverrides")]
		public bool IncludeOverrides
		{
			get
			{
				return this.IncludeOverridesField;
			}
			set
			{
				this.IncludeOverridesField = value;
			}
		}

		public bool getIncludeOverrides()
		{
			return this.IncludeOverridesField;
		}

		
		public void setIncludeOverrides(bool val)
		{
			this.IncludeOverridesField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("parmGrpDefRev")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParmGrpDefRev
		{
			get
			{
				return this.ParmGrpDefRevField;
			}
			set
			{
				this.ParmGrpDefRevField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParmGrpDefRev()
		{
			return this.ParmGrpDefRevField;
		}

		
		public void setParmGrpDefRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ParmGrpDefRevField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("memLayoutOrBlock")]
		public MemLayoutOrBlockInfo[] MemLayoutOrBlock
		{
			get
			{
				return this.MemLayoutOrBlockField;
			}
			set
			{
				this.MemLayoutOrBlockField = value;
			}
		}

		public System.Collections.ArrayList getMemLayoutOrBlock()
		{
			if (this.MemLayoutOrBlockField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(this.MemLayoutOrBlockField);
		}
		
		public void setMemLayoutOrBlock(System.Collections.ArrayList val)
		{
			this.MemLayoutOrBlockField = new MemLayoutOrBlockInfo[val.Count];
			val.CopyTo(this.MemLayoutOrBlockField);
		}
	}
}
