namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateChangeItemsInput", Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateChangeItemsInput {
        
        private UpdateChangeProperties[] UpdatePropsField;
        
        [System.Xml.Serialization.XmlElementAttribute("updateProps")]
        public UpdateChangeProperties[] UpdateProps {
            get {
                return this.UpdatePropsField;
            }
            set {
                this.UpdatePropsField = value;
            }
        }

        public System.Collections.ArrayList getUpdateProps()
        {
           if (this.UpdatePropsField == null)
               return new System.Collections.ArrayList();
           return new System.Collections.ArrayList(this.UpdatePropsField);
        }

        public void setUpdateProps(System.Collections.ArrayList val)
        {
           this.UpdatePropsField = new UpdateChangeProperties[val.Count];
           val.CopyTo(this.UpdatePropsField);
        }
    }
}
