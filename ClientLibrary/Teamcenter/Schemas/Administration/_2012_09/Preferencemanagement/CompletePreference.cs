using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement 
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class CompletePreference {
        private PreferenceDefinition DefinitionField;
        private PreferenceValue ValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("definition")]
        public PreferenceDefinition Definition {
            get {
                return this.DefinitionField;
            }
            set {
                this.DefinitionField = value;
            }
        }
        
        public PreferenceDefinition getDefinition() {
            return this.DefinitionField;
        }
        
        public void setDefinition(PreferenceDefinition val) {
            this.DefinitionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public PreferenceValue Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
        
        public PreferenceValue getValues() {
            return this.ValuesField;
        }
        
        public void setValues(PreferenceValue val) {
            this.ValuesField = val;
        }
    }
}
