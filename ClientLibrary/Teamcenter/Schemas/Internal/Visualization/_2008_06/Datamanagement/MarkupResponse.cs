namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupResponse
    {
		private MarkupOutputMap[] MarkupInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute("markupInfo")]
		public MarkupOutputMap[] MarkupInfo {
			get {
				return MarkupInfoField;
			}
			set {
				MarkupInfoField = value;
			}
		}
		public System.Collections.ArrayList getMarkupInfo() {
			if ((this.MarkupInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.MarkupInfoField);
			}
		}
		
		public void setMarkupInfo(System.Collections.ArrayList val) {
			this.MarkupInfoField = new MarkupOutputMap[val.Count];
			val.CopyTo(this.MarkupInfoField);
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return ServiceDataField;
			}
			set {
				ServiceDataField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.ServiceDataField = val;
		}
    }
}
