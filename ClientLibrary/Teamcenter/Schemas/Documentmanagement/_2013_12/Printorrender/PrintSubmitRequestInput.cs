namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    public class PrintSubmitRequestInput {
        
        private PrintSubmitRequestInfo[] inputField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public PrintSubmitRequestInfo[] Input {
			get {
				return this.inputField;
			}
			set {
				this.inputField = value;
			}
		}

		public System.Collections.ArrayList getInput() {
			if ((this.inputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.inputField);
			}
		}

		public void setInput(System.Collections.ArrayList val) {
			this.inputField = new PrintSubmitRequestInfo[val.Count];
			val.CopyTo(this.inputField);
		}
	}
}
