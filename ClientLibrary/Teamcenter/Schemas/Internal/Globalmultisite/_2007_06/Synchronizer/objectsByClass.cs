using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ObjectsByClass", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
    public class ObjectsByClass {
        private string ClassNameField;

        private string[] ObjectsListField;

        [System.Xml.Serialization.XmlAttributeAttribute("className")]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }
    
        public string getClassName () {
            return this.ClassNameField;
        }
	
        public void setClassName ( string val )
        {
            this.ClassNameField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("objectsList")]
        public string[] ObjectsList {
            get {
                return this.ObjectsListField;
            }
            set {
                this.ObjectsListField = value;
            }
        }
    
        public System.Collections.ArrayList getObjectsList () {
            if (this.ObjectsListField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList( this.ObjectsListField );
        }
	
        public void setObjectsList ( System.Collections.ArrayList val )
        {
            this.ObjectsListField = new string[val.Count] ;
            val.CopyTo( this.ObjectsListField );
        }
    }


}
