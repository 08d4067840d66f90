using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SavedQueryExpression", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class SavedQueryExpression {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject savedQueryField;
        
        private string[] entriesField;
        
        private string[] valuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("savedQuery")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SavedQuery {
            get {
                return this.savedQueryField;
            }
            set {
                this.savedQueryField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSavedQuery()
        {
            return this.savedQueryField;
        }

        public void setSavedQuery(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.savedQueryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public string[] Entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }

        public System.Collections.ArrayList getEntries()
        {
            if ((this.entriesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.entriesField);
            }
        }

        public void setEntries(System.Collections.ArrayList val)
        {
            this.entriesField = new string[val.Count];
            val.CopyTo(this.entriesField);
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
