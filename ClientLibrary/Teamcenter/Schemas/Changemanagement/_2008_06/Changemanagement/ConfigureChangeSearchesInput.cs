using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ConfigureChangeSearchesInput", Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManage" +
        "ment", IsNullable=false)]
    public class ConfigureChangeSearchesInput {
        
        private ConfigureChangeSearchData[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ConfigureChangeSearchData[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
            if (this.InputField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.InputField);
            }
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new ConfigureChangeSearchData[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
