using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2010_09.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2010-09/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class GenerateAndEvaluateStructureResponse
	{
		private string TransientFileTicketField;
		
		private XpathToValuesMap[] XpathToValuesMapField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileTicket")]
		public string TransientFileTicket
		{
			get
			{ 
				return this.TransientFileTicketField; 
			}
			set
			{
				this.TransientFileTicketField = value;
			}
		}
		
		public string getTransientFileTicket()
		{
			return this.TransientFileTicketField;
		}
		
		public void setTransientFileTicket(string val)
		{
			this.TransientFileTicketField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("xpathToValuesMap")]
		public XpathToValuesMap[] XpathToValuesMap
		{
			get
			{ 
				return this.XpathToValuesMapField; 
			}
			set
			{
				this.XpathToValuesMapField = value;
			}
		}

		public System.Collections.ArrayList getXpathToValuesMap()
		{
			if( this.XpathToValuesMapField == null )
			{
				return new System.Collections.ArrayList();	
			}
			return new System.Collections.ArrayList(this.XpathToValuesMapField);
		}
		
		public void setXpathToValuesMap(System.Collections.ArrayList val)
		{
			this.XpathToValuesMapField = new XpathToValuesMap[val.Count];
			val.CopyTo(this.XpathToValuesMapField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
