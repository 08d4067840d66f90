namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateSuperceduresInput", Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateSuperceduresInput {
        
        private UpdateSupercedureData[] SupercedureTobeUpdatedField;
        
        [System.Xml.Serialization.XmlElementAttribute("supercedureTobeUpdated")]
        public UpdateSupercedureData[] SupercedureTobeUpdated {
            get {
                return this.SupercedureTobeUpdatedField;
            }
            set {
                this.SupercedureTobeUpdatedField = value;
            }
        }

        public System.Collections.ArrayList getSupercedureTobeUpdated()
        {
           if (this.SupercedureTobeUpdatedField == null)
               return new System.Collections.ArrayList();
           return new System.Collections.ArrayList(this.SupercedureTobeUpdatedField);
        }

        public void setSupercedureTobeUpdated(System.Collections.ArrayList val)
        {
           this.SupercedureTobeUpdatedField = new UpdateSupercedureData[val.Count];
           val.CopyTo(this.SupercedureTobeUpdatedField);
        }
    }
}
