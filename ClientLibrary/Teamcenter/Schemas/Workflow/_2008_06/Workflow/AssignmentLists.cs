using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	#pragma warning disable 1591

	/// <remarks/>
	[SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	public class AssignmentLists
	{
		
		private ModelObject[] AssignedListsField;
		
		private ModelObject[] OwnedListsField;
		
		private ModelObject[] GroupListsField;
		
		private ModelObject[] OtherListsField;
		
		private ServiceData ServiceDataField;
		
		/// <remarks/>
		[XmlElement("assignedLists")]
		public ModelObject[] AssignedLists
		{
			get
			{
				return this.AssignedListsField;
			}
			set
			{
				this.AssignedListsField = value;
			}
		}
		
		public ArrayList getAssignedLists() 
		{
			if ((this.AssignedListsField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.AssignedListsField);
			}
		}
		
		public void setAssignedLists(ArrayList val) 
		{
			this.AssignedListsField = new ModelObject[val.Count];
			val.CopyTo(this.AssignedListsField);
		}
		
		/// <remarks/>
		[XmlElement("ownedLists")]
		public ModelObject[] OwnedLists
		{
			get
			{
				return this.OwnedListsField;
			}
			set
			{
				this.OwnedListsField = value;
			}
		}
		
		public ArrayList getOwnedLists() 
		{
			if ((this.OwnedListsField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.OwnedListsField);
			}
		}
		
		public void setOwnedLists(ArrayList val) 
		{
			this.OwnedListsField = new ModelObject[val.Count];
			val.CopyTo(this.OwnedListsField);
		}
		
		/// <remarks/>
		[XmlElement("groupLists")]
		public ModelObject[] GroupLists
		{
			get
			{
				return this.GroupListsField;
			}
			set
			{
				this.GroupListsField = value;
			}
		}
		
		public ArrayList getGroupLists() 
		{
			if ((this.GroupListsField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.GroupListsField);
			}
		}
		
		public void setGroupLists(ArrayList val) 
		{
			this.GroupListsField = new ModelObject[val.Count];
			val.CopyTo(this.GroupListsField);
		}
		
		/// <remarks/>
		[XmlElement("otherLists")]
		public ModelObject[] OtherLists
		{
			get
			{
				return this.OtherListsField;
			}
			set
			{
				this.OtherListsField = value;
			}
		}
		
		public ArrayList getOtherLists() 
		{
			if ((this.OtherListsField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.OtherListsField);
			}
		}
		
		public void setOtherLists(ArrayList val) 
		{
			this.OtherListsField = new ModelObject[val.Count];
			val.CopyTo(this.OtherListsField);
		}
		
		/// <remarks/>
		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
		
		public ServiceData getServiceData() 
		{
			return this.ServiceDataField;
		}
		
		public void setServiceData(ServiceData val) 
		{
			this.ServiceDataField = val;
		}
	}
}
