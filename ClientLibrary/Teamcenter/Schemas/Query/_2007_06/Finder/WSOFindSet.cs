namespace Teamcenter.Schemas.Query._2007_06.Finder {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("WSOFindSet", Namespace="http://teamcenter.com/Schemas/Query/2007-06/Finder", IsNullable=false)]
    public class WSOFindSet {
        
        [System.Xml.Serialization.XmlElementAttribute("criterias")]
        public WSOFindCriteria[] Criterias {
            set {
                this.CriteriasField = value;
            }
            get {
                return this.CriteriasField;
            }
        }
        
        public System.Collections.ArrayList getCriterias() {
            if ((this.CriteriasField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CriteriasField);
            }
        }
        
        public void setCriterias(System.Collections.ArrayList val) {
            this.CriteriasField = new WSOFindCriteria[val.Count];
            val.CopyTo(this.CriteriasField);
        }
        
        private WSOFindCriteria[] CriteriasField;
    }
}
