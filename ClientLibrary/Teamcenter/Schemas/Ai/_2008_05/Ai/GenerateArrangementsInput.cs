using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2008_05.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-05/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class GenerateArrangementsInput
	{
		private string BvTypeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
		
		private Teamcenter.Schemas.Ai._2006_03.Ai.Configuration RevRuleField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bvType")]
		public string BvType
		{
			get
			{ 
				return this.BvTypeField; 
			}
			set
			{
				this.BvTypeField = value;
				BvTypeFieldSet = true;
			}
		}
		
		public string getBvType()
		{
			return this.BvTypeField;
		}
		
		public void setBvType(string val)
		{
			this.BvTypeField = val;
			BvTypeFieldSet = true;
		}
		
		private bool BvTypeFieldSet=false;

	public bool IsBvTypeSet
		{
			get { return BvTypeFieldSet; }
		}
		[System.Xml.Serialization.XmlElementAttribute("itemRev")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev
		{
			get
			{ 
				return this.ItemRevField; 
			}
			set
			{
				this.ItemRevField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev()
		{
			return this.ItemRevField;
		}
		
		public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ItemRevField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("revRule")]
		public Teamcenter.Schemas.Ai._2006_03.Ai.Configuration RevRule
		{
			get
			{ 
				return this.RevRuleField; 
			}
			set
			{
				this.RevRuleField = value;
			}
		}

		public Teamcenter.Schemas.Ai._2006_03.Ai.Configuration getRevRule()
		{
			return this.RevRuleField;
		}
		
		public void setRevRule(Teamcenter.Schemas.Ai._2006_03.Ai.Configuration val)
		{
			this.RevRuleField = val;
		}
	}
}
