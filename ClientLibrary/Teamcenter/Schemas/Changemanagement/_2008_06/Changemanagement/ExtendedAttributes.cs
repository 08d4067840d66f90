using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class ExtendedAttributes {

        private string AttributeNameField;

        private string[] ValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public string AttributeName {
            get {
                return this.AttributeNameField;
            }
            set {
                this.AttributeNameField = value;
            }
        }
        
        public string getAttributeName() {
            return this.AttributeNameField;
        }
        
        public void setAttributeName(string val) {
            this.AttributeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
        
    
             public System.Collections.ArrayList getValues(){
                  if (ValuesField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.ValuesField);
             }
    
             public void setValues(System.Collections.ArrayList val) {
                this.ValuesField = new string[val.Count];
                val.CopyTo(this.ValuesField);
             }
    }
}
