using System;


namespace Teamcenter.Schemas.Ai._2009_06.Ai
{
	
  
 	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetPersistentObjectsInput", Namespace="http://teamcenter.com/Schemas/Ai/2009-06/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetPersistentObjectsInput
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputLinesField;
		[System.Xml.Serialization.XmlElementAttribute("inputLines")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputLines
		{
			get
			{
				return this.InputLinesField;
			}
			set
			{
				this.InputLinesField = value;
			}
		}
		public System.Collections.ArrayList getInputLines()
		{
			if(InputLinesField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(this.InputLinesField);
		}
		public void setInputLines(System.Collections.ArrayList val)
		{
			this.InputLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.InputLinesField);
		}
	}
}
