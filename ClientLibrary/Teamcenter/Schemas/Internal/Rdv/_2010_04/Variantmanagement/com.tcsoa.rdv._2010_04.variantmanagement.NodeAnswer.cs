using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NodeAnswer", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class NodeAnswer {
        
        private string[] BackgroundNodeListField;
        
        [System.Xml.Serialization.XmlElementAttribute("backgroundNodeList")]
        public string[] BackgroundNodeList {
            get {
                return this.BackgroundNodeListField;
            }
            set {
                this.BackgroundNodeListField = value;
            }
        }

        public System.Collections.ArrayList getBackgroundNodeList() 
        {
            if (this.BackgroundNodeListField == null) 
            {
              return new System.Collections.ArrayList();
            }
            else
              return new System.Collections.ArrayList(this.BackgroundNodeListField);
        }
        public void setBackgroundNodeList(System.Collections.ArrayList val) 
        {
            this.BackgroundNodeListField = new string[val.Count];
            val.CopyTo(this.BackgroundNodeListField);
        }
    }
}
