using System.Xml.Serialization;

namespace Teamcenter.Schemas.Rdv._2013_05.Contextmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2013-05/ContextManagement", IsNullable=false)]
	public class ContextObjectResponse
	{

		private RelatedObjectsInfo[] ObjectMapField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("objectMap")]
		public RelatedObjectsInfo[] ObjectMap
		{
			get { return this.ObjectMapField; }
			set { this.ObjectMapField = value; }
		} // end property

		public System.Collections.ArrayList getObjectMap()
		{
			if (this.ObjectMapField == null)
				return new System.Collections.ArrayList();
		    else
				return new System.Collections.ArrayList(this.ObjectMapField);
		} // end method

		public void setObjectMap(System.Collections.ArrayList val)
		{
			this.ObjectMapField = new RelatedObjectsInfo[val.Count];
			val.CopyTo(this.ObjectMapField);
		} 
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		} // end property

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		} // end method

		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		} 
	} // end class
} // end namespace
