using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Parametermanagement._2009_10.Parameter
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter", IsNullable=false)]
	public partial class GetBitValuePropertiesInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BitValuesField;

		[System.Xml.Serialization.XmlElementAttribute("bitValues")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BitValues
		{
			get
			{
				return this.BitValuesField;
			}
			set
			{
				this.BitValuesField = value;
			}
		}

		public ArrayList getBitValues()
		{
			if (this.BitValuesField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(this.BitValuesField);
		}
		
		public void setBitValues(ArrayList val)
		{
			this.BitValuesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.BitValuesField);
		}
	}
}
