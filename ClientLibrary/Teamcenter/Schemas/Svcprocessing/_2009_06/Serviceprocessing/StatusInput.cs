using System;
using Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing {
	using System.Collections;
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("StatusInput", Namespace="http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing", IsNullable=false)]
	public partial class StatusInput {
		
		private ModelObject transElemField;
		
		private StringMap[] stringPropsField;

		[XmlElement("transElem")]
		public ModelObject TransElem {
			get {
				return this.transElemField;
			}
			set {
				this.transElemField = value;
			}
		}
		
		public ModelObject getTransElem() {      
		   return this.transElemField;         
		}
		public void setTransElem(ModelObject val) {
		   this.transElemField = val;         
		}
		
		[XmlElement("stringProps")]
		public StringMap[] StringProps {
			get {
				return this.stringPropsField;
			}
			set {
				this.stringPropsField = value;
			}
		}
		public ArrayList getStringProps() { 
			if (stringPropsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.stringPropsField);
		}
		public void setStringProps(ArrayList val) {
			this.stringPropsField = new StringMap[val.Count];
			val.CopyTo(this.stringPropsField);
		}

    }
}
