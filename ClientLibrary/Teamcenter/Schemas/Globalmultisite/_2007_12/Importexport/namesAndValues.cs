using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Globalmultisite._2007_12.Importexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NamesAndValues", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-12/ImportExport", IsNullable=false)]
    public class NamesAndValues {
        private string NameField;

        private string ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    
        public string getName () {
            return this.NameField;
        }
	
        public void setName ( string val )
        {
            this.NameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    
        public string getValue () {
            return this.ValueField;
        }
	
        public void setValue ( string val )
        {
            this.ValueField = val;
        }
    }


}
