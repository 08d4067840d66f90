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
	public partial class GetBitDefinitionPropertiesInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BitDefinitionsField;

		[System.Xml.Serialization.XmlElementAttribute("bitDefinitions")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BitDefinitions
		{
			get
			{
				return this.BitDefinitionsField;
			}
			set
			{
				this.BitDefinitionsField = value;
			}
		}

		public ArrayList getBitDefinitions()
		{
			if (this.BitDefinitionsField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(this.BitDefinitionsField);
		}
		
		public void setBitDefinitions(ArrayList val)
		{
			this.BitDefinitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.BitDefinitionsField);
		}
	}
}
