using System;
using System.Xml.Serialization;
using System.Collections;
namespace Teamcenter.Schemas.Classification._2011_06.Classification
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2011-06/Classification", IsNullable=false)]
	
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetLibraryHierarchyInput
	{
		

		private string[] LibraryValuesField;
	
		[XmlElement("libraryValues")]
		public string[] LibraryValues
		{
			get
			{
				return this.LibraryValuesField;
			}
			set
			{
				this.LibraryValuesField = value;
			}
		}
		public ArrayList getLibraryValues()
		{
			if (this.LibraryValuesField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.LibraryValuesField);
		}
		public void setLibraryValues( ArrayList val)
		{
			this.LibraryValuesField=new String[val.Count];
			val.CopyTo(this.LibraryValuesField);
		}
	}
}
