using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace Teamcenter.Schemas.Query._2006_03.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2006-03/SavedQuery", IsNullable=false)]
	public class ExecuteSavedQueryResponse
	{
		
		private int NFoundField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlAttributeAttribute(AttributeName="nFound")]
		public int NFound
		{
			get
			{
				return this.NFoundField;
			}
			set
			{
				this.NFoundField = value;
			}
		}
		
		public int getNFound()
		{
			return this.NFoundField;
		}
		
		public void setNFound(int val)
		{
			this.NFoundField = val;
		}
		
		[XmlElementAttribute("objects")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects
		{
			get
			{
				return this.ObjectsField;
			}
			set
			{
				this.ObjectsField = value;
			}
		}
		
		public ArrayList getObjects()
		{
			if ((this.ObjectsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ObjectsField);
			}
		}
		
		public void setObjects(ArrayList val)
		{
			this.ObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ObjectsField);
		}
		
		[XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
