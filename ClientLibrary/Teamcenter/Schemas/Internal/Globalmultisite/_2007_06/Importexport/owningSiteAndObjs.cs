using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport
{


    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("OwningSiteAndObjs", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class OwningSiteAndObjs {
        private int OwningSiteIdField;

        private ModelObject[] ObjsField;

        [System.Xml.Serialization.XmlAttributeAttribute("owningSiteId")]
        public int OwningSiteId {
            get {
                return this.OwningSiteIdField;
            }
            set {
                this.OwningSiteIdField = value;
            }
        }
    
        public int getOwningSiteId () {
            return this.OwningSiteIdField;
        }
	
        public void setOwningSiteId ( int val )
        {
            this.OwningSiteIdField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("objs")]
        public ModelObject[] Objs {
            get {
                return this.ObjsField;
            }
            set {
                this.ObjsField = value;
            }
        }
    
        public System.Collections.ArrayList getObjs () {
            if (this.ObjsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList( this.ObjsField );
        }
	
        public void setObjs ( System.Collections.ArrayList val )
        {
            this.ObjsField = new ModelObject[val.Count] ;
            val.CopyTo( this.ObjsField );
        }
    }


}
