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
	public partial class CreateOrUpdatePropertySetRuleResponse
	{
		private ModelObject[] PropertySetObjectsField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("propertySetObjects")]
		public ModelObject[] PropertySetObjects
		{
			get
			{
				return this.PropertySetObjectsField;
			}
			set
			{
				this.PropertySetObjectsField = value;
			}
		}
		
public ArrayList  getPropertySetObjects()
{
	if(this.PropertySetObjectsField==null)
	{
		return new ArrayList();
	}

	return new ArrayList(this.PropertySetObjectsField);
}

public void  setPropertySetObjects(ArrayList val)
{
	this.PropertySetObjectsField= new ModelObject[val.Count];
	val.CopyTo(this.PropertySetObjectsField);
}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		
public ServiceData  getServiceData()
{
	return this.ServiceDataField;
}

public void  setServiceData(ServiceData val)
{
	this.ServiceDataField = val;
}
	}
}
