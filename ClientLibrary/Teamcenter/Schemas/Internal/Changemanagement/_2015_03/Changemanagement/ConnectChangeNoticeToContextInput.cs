using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ConnectChangeNoticeToContextInput", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManag" +
        "ement", IsNullable=false)]
    public class ConnectChangeNoticeToContextInput {
        
        private ConnectChangeNoticeToContextInElem[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ConnectChangeNoticeToContextInElem[] Input {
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
            this.InputField = new ConnectChangeNoticeToContextInElem[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
