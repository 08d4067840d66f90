using System;
using System.Collections;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable]
	[DebuggerStepThrough]
	public class Tasks
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AllTasksField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("allTasks")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AllTasks
		{
			get
			{
				return this.AllTasksField;
			}
			set
			{
				this.AllTasksField = value;
			}
		}

		public ArrayList getAllTasks()
		{
			if (this.AllTasksField == null)
				return new ArrayList();
			else
				return new ArrayList((System.Collections.ICollection) AllTasksField);
		}

		public void  setAllTasks(ArrayList val)
		{
			AllTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo((System.Array) AllTasksField);
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
			return ServiceData;
		}

		public void  setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceData = val;
		}
	}
}
