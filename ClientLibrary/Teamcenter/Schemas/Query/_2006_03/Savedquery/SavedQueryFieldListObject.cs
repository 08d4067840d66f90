namespace Teamcenter.Schemas.Query._2006_03.Savedquery
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SavedQueryFieldListObject", Namespace="http://teamcenter.com/Schemas/Query/2006-03/SavedQuery", IsNullable=false)]
    public class SavedQueryFieldListObject {
        
        private SavedQueryFieldObject[] FieldsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public SavedQueryFieldObject[] Fields {
            get {
                return this.FieldsField;
            }
            set {
                this.FieldsField = value;
            }
        }

        public ArrayList getFields() {
            if ((this.FieldsField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.FieldsField);
        }

        public void setFields(ArrayList val) {
            this.FieldsField = new SavedQueryFieldObject[val.Count];
            val.CopyTo(this.FieldsField);
        }

        public SavedQueryFieldListObject() {
        }
    }
}
