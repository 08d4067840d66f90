using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    public class FindProductViewsForNodesInput {
        private SearchCriteria[] SearchCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchCriteria")]
        public SearchCriteria[] SearchCriteria {
            get {
                return this.SearchCriteriaField;
            }
            set {
                this.SearchCriteriaField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchCriteria() {
            if ((this.SearchCriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchCriteriaField);
            }
        }
        
        public void setSearchCriteria(System.Collections.ArrayList val) {
            this.SearchCriteriaField = new SearchCriteria[val.Count];
            val.CopyTo(this.SearchCriteriaField);
        }
    }
}
