using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Teamcenter.Schemas.Soa._2006_03.Base;
 
namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	public partial class CreateOrUpdateFilterRuleInputData
	{
		
		private string SchemaFormatField;
		
		private string NameField;
		
		private string ScopeField;
		
		private string DescriptionField;
		
		private string[] ClausesField;
		
		private ModelObject FilterRuleToUpdateField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="schemaFormat")]
		public string SchemaFormat
		{
			get
			{
				return this.SchemaFormatField;
			}
			set
			{
				this.SchemaFormatField = value;
			}
		}
		
public string getSchemaFormat()
{
	return this.SchemaFormatField;
}

public void  setSchemaFormat(string val)
{
	this.SchemaFormatField = val;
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

public void  setName(string val)
{
	this.NameField = val;
}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope")]
		public string Scope
		{
			get
			{
				return this.ScopeField;
			}
			set
			{
				this.ScopeField = value;
			}
		}
		
public string getScope()
{
	return this.ScopeField;
}

public void  setScope(string val)
{
	this.ScopeField = val;
}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				this.DescriptionField = value;
			}
		}
		
public string getDescription()
{
	return this.DescriptionField;
}

public void  setDescription(string val)
{
	this.DescriptionField = val;
}
		
		[System.Xml.Serialization.XmlElementAttribute("clauses")]
		public string[] Clauses
		{
			get
			{
				return this.ClausesField;
			}
			set
			{
				this.ClausesField = value;
			}
		}
		
public ArrayList  getClauses()
{
	if(this.ClausesField==null)
	{
		return new ArrayList();
	}

	return new ArrayList(this.ClausesField);
}

public void  setClauses(ArrayList val)
{
	this.ClausesField= new string[val.Count];
	val.CopyTo(this.ClausesField);
}
		
		[System.Xml.Serialization.XmlElementAttribute("filterRuleToUpdate")]
		public ModelObject FilterRuleToUpdate
		{
			get
			{
				return this.FilterRuleToUpdateField;
			}
			set
			{
				this.FilterRuleToUpdateField = value;
			}
		}
		
public ModelObject  getFilterRuleToUpdate()
{
	return this.FilterRuleToUpdateField;
}

public void  setFilterRuleToUpdate(ModelObject val)
{
	this.FilterRuleToUpdateField = val;
}
	}
}
