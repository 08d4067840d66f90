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
	public partial class BitDefinitionInfo
	{
		
		private int ByteNumField;
		
		private string NameField;
		
		private string MeaningOf1Field;
		
		private string MeaningOf0Field;
		
		private int BitNumField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BitDefinitionObjectField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="byteNum")]
		public int ByteNum
		{
			get
			{
				return this.ByteNumField;
			}
			set
			{
				this.ByteNumField = value;
			}
		}

		public int getByteNum()
		{
			return this.ByteNumField;
		}

		
		public void setByteNum(int val)
		{
			this.ByteNumField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}

		public string getName()
		{
			return this.NameField;
		}

		
		public void setName(string val)
		{
			this.NameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="meaningOf1")]
		public string MeaningOf1
		{
			get
			{
				return this.MeaningOf1Field;
			}
			set
			{
				this.MeaningOf1Field = value;
			}
		}

		public string getMeaningOf1()
		{
			return this.MeaningOf1Field;
		}

		
		public void setMeaningOf1(string val)
		{
			this.MeaningOf1Field = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="meaningOf0")]
		public string MeaningOf0
		{
			get
			{
				return this.MeaningOf0Field;
			}
			set
			{
				this.MeaningOf0Field = value;
			}
		}

		public string getMeaningOf0()
		{
			return this.MeaningOf0Field;
		}

		
		public void setMeaningOf0(string val)
		{
			this.MeaningOf0Field = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bitNum")]
		public int BitNum
		{
			get
			{
				return this.BitNumField;
			}
			set
			{
				this.BitNumField = value;
			}
		}

		public int getBitNum()
		{
			return this.BitNumField;
		}

		
		public void setBitNum(int val)
		{
			this.BitNumField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("bitDefinitionObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BitDefinitionObject
		{
			get
			{
				return this.BitDefinitionObjectField;
			}
			set
			{
				this.BitDefinitionObjectField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBitDefinitionObject()
		{
			return this.BitDefinitionObjectField;
		}

		
		public void setBitDefinitionObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.BitDefinitionObjectField = val;
		}
	}
}
