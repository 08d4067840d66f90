using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Parametermanagement._2009_10.Parameter
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter", IsNullable=false)]
	public partial class BitValueInfo
	{
		
		private bool ValueField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BitValueObjectField;
		
		private BitDefinitionInfo BitDefinitionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public bool Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
			}
		}

		public bool getValue()
		{
			return this.ValueField;
		}

		
		public void setValue(bool val)
		{
			this.ValueField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("bitValueObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BitValueObject
		{
			get
			{
				return this.BitValueObjectField;
			}
			set
			{
				this.BitValueObjectField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBitValueObject()
		{
			return this.BitValueObjectField;
		}

		
		public void setBitValueObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.BitValueObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("bitDefinition")]
		public BitDefinitionInfo BitDefinition
		{
			get
			{
				return this.BitDefinitionField;
			}
			set
			{
				this.BitDefinitionField = value;
			}
		}

		public BitDefinitionInfo getBitDefinition()
		{
			return this.BitDefinitionField;
		}

		
		public void setBitDefinition(BitDefinitionInfo val)
		{
			this.BitDefinitionField = val;
		}
	}
}
