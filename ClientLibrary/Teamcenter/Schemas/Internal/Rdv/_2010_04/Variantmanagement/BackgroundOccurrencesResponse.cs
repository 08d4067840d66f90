using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
	public class BackgroundOccurrencesResponse
	{

		private BackgroundOccurrencesMap[] OutputField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("output")]
		public BackgroundOccurrencesMap[] Output
		{
			get { return this.OutputField; }
			set { this.OutputField = value; }
		} // end property

		public System.Collections.ArrayList getOutput()
		{
			if (this.OutputField == null)
				return new System.Collections.ArrayList();
		    else
                return new System.Collections.ArrayList(this.OutputField);
		} // end method

		public void setOutput(System.Collections.ArrayList val)
		{
			this.OutputField = new BackgroundOccurrencesMap[val.Count];
			val.CopyTo(this.OutputField);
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
