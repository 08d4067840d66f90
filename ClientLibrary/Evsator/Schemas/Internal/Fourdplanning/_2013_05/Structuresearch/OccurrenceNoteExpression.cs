using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("OccurrenceNoteExpression", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class OccurrenceNoteExpression {
        
        private string noteTypeField;
        
        private string queryOperatorField;
        
        private string[] valuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("noteType")]
        public string NoteType {
            get {
                return this.noteTypeField;
            }
            set {
                this.noteTypeField = value;
            }
        }

        public System.String getNoteType()
        {
            return this.noteTypeField;
        }

        public void setNoteType(System.String val)
        {
            this.noteTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("queryOperator")]
        public string QueryOperator {
            get {
                return this.queryOperatorField;
            }
            set {
                this.queryOperatorField = value;
            }
        }

        public System.String getQueryOperator()
        {
            return this.queryOperatorField;
        }

        public void setQueryOperator(System.String val)
        {
            this.queryOperatorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }

        public System.Collections.ArrayList getValues()
        {
            if ((this.valuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.valuesField = new string[val.Count];
            val.CopyTo(this.valuesField);
        }
    }
}
