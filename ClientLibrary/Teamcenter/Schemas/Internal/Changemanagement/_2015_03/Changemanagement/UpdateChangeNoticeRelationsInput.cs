namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateChangeNoticeRelationsInput", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateChangeNoticeRelationsInput {
        
        private UpdateChangeNoticeRelationsIn[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public UpdateChangeNoticeRelationsIn[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
           if (this.InputsField == null)
               return new System.Collections.ArrayList();
           return new System.Collections.ArrayList(this.InputsField);
        }

        public void setInputs(System.Collections.ArrayList val)
        {
           this.InputsField = new UpdateChangeNoticeRelationsIn[val.Count];
           val.CopyTo(this.InputsField);
        }
    }
}
