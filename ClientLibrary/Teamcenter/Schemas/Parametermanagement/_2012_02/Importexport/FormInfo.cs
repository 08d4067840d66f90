using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable=false)]
	public partial class FormInfo
	{
		
		private string NameField;
		
		private string FormTypeField;
		
		private string DescriptionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FormObjectField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentObjectField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationNameField;
		
		private StringArrayMap[] AttributesMapField;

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

		
		public void setName(string val)
		{
			this.NameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
		public string FormType
		{
			get
			{
				return this.FormTypeField;
			}
			set
			{
				this.FormTypeField = value;
			}
		}

		public string getFormType()
		{
			return this.FormTypeField;
		}

		
		public void setFormType(string val)
		{
			this.FormTypeField = val;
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

		
		public void setDescription(string val)
		{
			this.DescriptionField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("formObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FormObject
		{
			get
			{
				return this.FormObjectField;
			}
			set
			{
				this.FormObjectField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFormObject()
		{
			return this.FormObjectField;
		}

		
		public void setFormObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.FormObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("parentObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentObject
		{
			get
			{
				return this.ParentObjectField;
			}
			set
			{
				this.ParentObjectField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentObject()
		{
			return this.ParentObjectField;
		}

		
		public void setParentObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ParentObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("relationName")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationName
		{
			get
			{
				return this.RelationNameField;
			}
			set
			{
				this.RelationNameField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelationName()
		{
			return this.RelationNameField;
		}

		
		public void setRelationName(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.RelationNameField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("attributesMap")]
		public StringArrayMap[] AttributesMap
		{
			get
			{
				return this.AttributesMapField;
			}
			set
			{
				this.AttributesMapField = value;
			}
		}

		public ArrayList getAttributesMap()
		{
			if (this.AttributesMapField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(this.AttributesMapField);
		}
		
		public void setAttributesMap(ArrayList val)
		{
			this.AttributesMapField = new StringArrayMap[val.Count];
			val.CopyTo(this.AttributesMapField);
		}
	}
}
