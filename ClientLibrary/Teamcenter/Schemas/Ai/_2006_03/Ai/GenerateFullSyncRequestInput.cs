using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class GenerateFullSyncRequestInput
	{
		private string NameField;
		
		private string DescriptionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IdField;
		
		private ApplicationRef[] BaseRefsField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("id")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Id
		{
			get
			{ 
				return this.IdField; 
			}
			set
			{
				this.IdField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getId()
		{
			return this.IdField;
		}
		
		public void setId(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.IdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("baseRefs")]
		public ApplicationRef[] BaseRefs
		{
			get
			{ 
				return BaseRefsField; 
			}
			set
			{
				BaseRefsField = value;
			}
		}
		
		public System.Collections.ArrayList getBaseRefs()
		{
			if( this.BaseRefsField == null )
			{
				return new System.Collections.ArrayList();	
			}
			return new System.Collections.ArrayList(this.BaseRefsField);
		}
		
		public void setBaseRefs(System.Collections.ArrayList val)
		{
			this.BaseRefsField = new ApplicationRef[val.Count];
			val.CopyTo(this.BaseRefsField);
		}
	}
}
