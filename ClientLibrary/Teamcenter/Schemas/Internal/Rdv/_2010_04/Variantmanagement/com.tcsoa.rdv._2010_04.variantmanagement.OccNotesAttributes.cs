using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("OccNotesAttributes", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class OccNotesAttributes {
        
        private string NoteTextField;
        
        private string NoteTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("noteText")]
        public string NoteText {
            get {
                return this.NoteTextField;
            }
            set {
                this.NoteTextField = value;
            }
        }

        public string getNoteText() 
        {
            return this.NoteTextField;
        }
        public void setNoteText(string val) 
        {
            this.NoteTextField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("noteType")]
        public string NoteType {
            get {
                return this.NoteTypeField;
            }
            set {
                this.NoteTypeField = value;
            }
        }

        public string getNoteType() 
        {
            return this.NoteTypeField;
        }
        public void setNoteType(string val) 
        {
            this.NoteTypeField = val;
        }
    }
}
