namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RemovePrevEffectivityFromChgNoticeInput", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RemovePrevEffectivityFromChgNoticeInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
           if (this.InputField == null)
               return new System.Collections.ArrayList();
           return new System.Collections.ArrayList(this.InputField);
        }

        public void setInput(System.Collections.ArrayList val)
        {
           this.InputField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(this.InputField);
        }
    }
}
