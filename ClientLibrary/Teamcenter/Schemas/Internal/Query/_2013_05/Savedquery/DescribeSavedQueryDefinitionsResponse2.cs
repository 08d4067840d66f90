using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Teamcenter.Schemas.Query._2013_05.Savedquery;
using Teamcenter.Schemas.Query._2013_05;

namespace Teamcenter.Schemas.Internal.Query._2013_05.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Query/2013-05/SavedQuery", IsNullable=false)]
	public class DescribeSavedQueryDefinitionsResponse2
	{
		
		private SavedQueryDefinition2[] DefinitionsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlElementAttribute("definitions")]
		public SavedQueryDefinition2[] Definitions
		{
			get
			{
				return this.DefinitionsField;
			}
			set
			{
				this.DefinitionsField = value;
			}
		}
		
		public ArrayList getDefinitions()
		{
			if ((this.DefinitionsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.DefinitionsField);
			}
		}
		
		public void setDefinitions(ArrayList val)
		{
			this.DefinitionsField = new SavedQueryDefinition2[val.Count];
			val.CopyTo(this.DefinitionsField);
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
