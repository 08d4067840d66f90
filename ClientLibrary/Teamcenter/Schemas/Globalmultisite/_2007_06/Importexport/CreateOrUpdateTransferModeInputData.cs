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
	public partial class CreateOrUpdateTransferModeInputData
	{
		
		private bool IsMultiSiteField;
		
		private bool IsIncrementalField;
		
		private string SchemaFormatField;
		
		private string NameField;
		
		private string ContextStringField;
		
		private string DescriptionField;
		
		private string DirectionField;
		
		private ModelObject ClosureruleField;
		
		private ModelObject FilterField;
		
		private ModelObject PropertysetField;
		
		private ModelObject[] XsltFilesField;
		
		private ModelObject[] ConfigObjsField;
		
		private ModelObject[] ActionListField;
		
		private ModelObject TmToUpdateField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isMultiSite")]
		public bool IsMultiSite
		{
			get
			{
				return this.IsMultiSiteField;
			}
			set
			{
				this.IsMultiSiteField = value;
			}
		}
		
public bool  getIsMultiSite()
{
	return this.IsMultiSiteField;
}

public void  setIsMultiSite(bool val)
{
	this.IsMultiSiteField = val;
}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isIncremental")]
		public bool IsIncremental
		{
			get
			{
				return this.IsIncrementalField;
			}
			set
			{
				this.IsIncrementalField = value;
			}
		}
		
public bool  getIsIncremental()
{
	return this.IsIncrementalField;
}

public void  setIsIncremental(bool val)
{
	this.IsIncrementalField = val;
}
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contextString")]
		public string ContextString
		{
			get
			{
				return this.ContextStringField;
			}
			set
			{
				this.ContextStringField = value;
			}
		}
		
public string getContextString()
{
	return this.ContextStringField;
}

public void  setContextString(string val)
{
	this.ContextStringField = val;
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="direction")]
		public string Direction
		{
			get
			{
				return this.DirectionField;
			}
			set
			{
				this.DirectionField = value;
			}
		}
		
public string getDirection()
{
	return this.DirectionField;
}

public void  setDirection(string val)
{
	this.DirectionField = val;
}
		
		[System.Xml.Serialization.XmlElementAttribute("closurerule")]
		public ModelObject Closurerule
		{
			get
			{
				return this.ClosureruleField;
			}
			set
			{
				this.ClosureruleField = value;
			}
		}
		
public ModelObject  getClosurerule()
{
	return this.ClosureruleField;
}

public void  setClosurerule(ModelObject val)
{
	this.ClosureruleField = val;
}
		
		[System.Xml.Serialization.XmlElementAttribute("filter")]
		public ModelObject Filter
		{
			get
			{
				return this.FilterField;
			}
			set
			{
				this.FilterField = value;
			}
		}
		
public ModelObject  getFilter()
{
	return this.FilterField;
}

public void  setFilter(ModelObject val)
{
	this.FilterField = val;
}
		
		[System.Xml.Serialization.XmlElementAttribute("propertyset")]
		public ModelObject Propertyset
		{
			get
			{
				return this.PropertysetField;
			}
			set
			{
				this.PropertysetField = value;
			}
		}
		
public ModelObject  getPropertyset()
{
	return this.PropertysetField;
}

public void  setPropertyset(ModelObject val)
{
	this.PropertysetField = val;
}
		
		[System.Xml.Serialization.XmlElementAttribute("xsltFiles")]
		public ModelObject[] XsltFiles
		{
			get
			{
				return this.XsltFilesField;
			}
			set
			{
				this.XsltFilesField = value;
			}
		}
		
public ArrayList  getXsltFiles()
{
	if(this.XsltFilesField==null)
	{
		return new ArrayList();
	}

	return new ArrayList(this.XsltFilesField);
}

public void  setXsltFiles(ArrayList val)
{
	this.XsltFilesField= new ModelObject[val.Count];
	val.CopyTo(this.XsltFilesField);
}
		
		[System.Xml.Serialization.XmlElementAttribute("configObjs")]
		public ModelObject[] ConfigObjs
		{
			get
			{
				return this.ConfigObjsField;
			}
			set
			{
				this.ConfigObjsField = value;
			}
		}
		
public ArrayList  getConfigObjs()
{
	if(this.ConfigObjsField==null)
	{
		return new ArrayList();
	}

	return new ArrayList(this.ConfigObjsField);
}

public void  setConfigObjs(ArrayList val)
{
	this.ConfigObjsField= new ModelObject[val.Count];
	val.CopyTo(this.ConfigObjsField);
}
		
		[System.Xml.Serialization.XmlElementAttribute("actionList")]
		public ModelObject[] ActionList
		{
			get
			{
				return this.ActionListField;
			}
			set
			{
				this.ActionListField = value;
			}
		}

public ArrayList  getActionList()
{
	if(this.ActionListField==null)
	{
		return new ArrayList();
	}

	return new ArrayList(this.ActionListField);
}

public void  setActionList(ArrayList val)
{
	this.ActionListField= new ModelObject[val.Count];
	val.CopyTo(this.ActionListField);
}
		
		[System.Xml.Serialization.XmlElementAttribute("tmToUpdate")]
		public ModelObject TmToUpdate
		{
			get
			{
				return this.TmToUpdateField;
			}
			set
			{
				this.TmToUpdateField = value;
			}
		}
		
public ModelObject  getTmToUpdate()
{
	return this.TmToUpdateField;
}

public void  setTmToUpdate(ModelObject val)
{
	this.TmToUpdateField = val;
}
	}
}
