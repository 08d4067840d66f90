using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Asbuilt._2010_04.Asbuilt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
    public class SearchInstallablePhysPartInfo {
        
        private SearchInstallableAttributeMap[] searchMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchMap")]
        public SearchInstallableAttributeMap[] SearchMap {
            get { return this.searchMapField; }
            set { this.searchMapField = value; }
        }
        
        public System.Collections.ArrayList getSearchMap() {
            if((this.searchMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.searchMapField);
            }
        }
        
        public void setSearchMap(System.Collections.ArrayList val) {
            this.searchMapField = new SearchInstallableAttributeMap[val.Count];
            val.CopyTo(this.searchMapField);
        }
    }
}
