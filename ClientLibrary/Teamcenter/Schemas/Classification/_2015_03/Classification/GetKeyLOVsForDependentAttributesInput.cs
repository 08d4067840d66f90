using System;
using System.Xml.Serialization;
using System.Collections;
namespace Teamcenter.Schemas.Classification._2015_03.Classification
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2015-03/Classification", IsNullable=false)]
	
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetKeyLOVsForDependentAttributesInput
	{
		

		private Teamcenter.Schemas.Classification._2015_03.Classification.DependencyAttributeStruct[] DependencyAttributeStructField;
	
		[XmlElement("dependencyAttributeStruct")]
		public Teamcenter.Schemas.Classification._2015_03.Classification.DependencyAttributeStruct[] DependencyAttributeStruct
		{
			get
			{
				return this.DependencyAttributeStructField;
			}
			set
			{
				this.DependencyAttributeStructField = value;
			}
		}
		public ArrayList getDependencyAttributeStruct()
		{
			if (this.DependencyAttributeStructField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.DependencyAttributeStructField);
		}
		public void setDependencyAttributeStruct( ArrayList val)
		{
			this.DependencyAttributeStructField=new DependencyAttributeStruct[val.Count];
			val.CopyTo(this.DependencyAttributeStructField);
		}
	}

}
