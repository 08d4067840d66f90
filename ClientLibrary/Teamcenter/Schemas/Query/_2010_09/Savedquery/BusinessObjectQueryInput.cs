using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace Teamcenter.Schemas.Query._2010_09.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2010-09/SavedQuery", IsNullable=false)]
	public class BusinessObjectQueryInput
	{
		
		private string ClientIdField;
		
		private string TypeNameField;
		
		private string RequestIdField;
		
		private int MaxNumToReturnField;
		
		private BusinessObjectQueryClause[] ClausesField;
		
		[XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
			}
		}
		
		public string getClientId()
		{
			return this.ClientIdField;
		}
		
		public void setClientId(string val)
		{
			this.ClientIdField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="typeName")]
		public string TypeName
		{
			get
			{
				return this.TypeNameField;
			}
			set
			{
				this.TypeNameField = value;
			}
		}
		
		public string getTypeName()
		{
			return this.TypeNameField;
		}
		
		public void setTypeName(string val)
		{
			this.TypeNameField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="requestId")]
		public string RequestId
		{
			get
			{
				return this.RequestIdField;
			}
			set
			{
				this.RequestIdField = value;
			}
		}
		
		public string getRequestId()
		{
			return this.RequestIdField;
		}
		
		public void setRequestId(string val)
		{
			this.RequestIdField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="maxNumToReturn")]
		public int MaxNumToReturn
		{
			get
			{
				return this.MaxNumToReturnField;
			}
			set
			{
				this.MaxNumToReturnField = value;
			}
		}
		
		public int getMaxNumToReturn()
		{
			return this.MaxNumToReturnField;
		}
		
		public void setMaxNumToReturn(int val)
		{
			this.MaxNumToReturnField = val;
		}
		
		[XmlElementAttribute("clauses")]
		public BusinessObjectQueryClause[] Clauses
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
		
		public ArrayList getClauses()
		{
			if ((this.ClausesField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ClausesField);
			}
		}
		
		public void setClauses(ArrayList val)
		{
			this.ClausesField = new BusinessObjectQueryClause[val.Count];
			val.CopyTo(this.ClausesField);
		}
	}
}
