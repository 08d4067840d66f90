using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace Teamcenter.Schemas.Query._2010_09.Savedquery
{
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2010-09/SavedQuery", IsNullable=false)]
	public class BusinessObjectQueryClause
	{
		
		private string PropNameField;
		
		private string LogicOperatorField;
		
		private string MathOperatorField;

		private string PropValueField;
		
		[XmlAttributeAttribute(AttributeName="propName")]
		public string PropName
		{
			get
			{
				return this.PropNameField;
			}
			set
			{
				this.PropNameField = value;
			}
		}
		
		public string getPropName()
		{
			return this.PropNameField;
		}
		
		public void setPropName(string val)
		{
			this.PropNameField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="logicOperator")]
		public string LogicOperator
		{
			get
			{
				return this.LogicOperatorField;
			}
			set
			{
				this.LogicOperatorField = value;
			}
		}
		
		public string getLogicOperator()
		{
			return this.LogicOperatorField;
		}
		
		public void setLogicOperator(string val)
		{
			this.LogicOperatorField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="mathOperator")]
		public string MathOperator
		{
			get
			{
				return this.MathOperatorField;
			}
			set
			{
				this.MathOperatorField = value;
			}
		}
		
		public string getMathOperator()
		{
			return this.MathOperatorField;
		}
		
		public void setMathOperator(string val)
		{
			this.MathOperatorField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="propValue")]
		public string PropValue
		{
			get
			{
				return this.PropValueField;
			}
			set
			{
				this.PropValueField = value;
			}
		}
		
		public string getPropValue()
		{
			return this.PropValueField;
		}
		
		public void setPropValue(string val)
		{
			this.PropValueField = val;
		}
	}
}
