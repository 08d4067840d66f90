using System;
using System.Xml.Serialization;
using System.Collections;
namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
	
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class IntClassDefVecMap
	{
		

		private int KeyField;

		private Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef[] ValueField;
	
		[XmlAttribute(AttributeName="key")]
		public int Key
		{
			get
			{
				return this.KeyField;
			}
			set
			{
				this.KeyField = value;
			}
		}
		public int getKey()
		{
			return this.KeyField;
		}
		public void setKey( int val)
		{
			this.KeyField=val;
		}
	
		[XmlElement("value")]
		public Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef[] Value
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
		public ArrayList getValue()
		{
			if (this.ValueField==null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ValueField);
		}
		public void setValue( ArrayList val)
		{
			this.ValueField=new ClassDef[val.Count];
			val.CopyTo(this.ValueField);
		}
	}
}
