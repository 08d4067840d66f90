namespace Teamcenter.Schemas.Internal.Query._2013_05.Savedquery
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Teamcenter.Schemas.Internal.Query._2012_02.Savedquery;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Query/2013-05/SavedQuery", IsNullable=false)]
    public class SavedQueryDefinition2 {
        
        private ModelObject QueryField;
        
        private SavedQueryClause2[] ClausesField;
        
        private SavedQuerySortAttribute[] SortAttributesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query")]
        public ModelObject Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        public ModelObject getQuery() {
            return this.QueryField;
        }

        public void setQuery(ModelObject val) {
            this.QueryField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clauses")]
        public SavedQueryClause2[] Clauses {
            get {
                return this.ClausesField;
            }
            set {
                this.ClausesField = value;
            }
        }

        public ArrayList getClauses() {
            if ((this.ClausesField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.ClausesField);
        }

        public void setClauses(ArrayList val) {
            this.ClausesField = new SavedQueryClause2[val.Count];
            val.CopyTo(this.ClausesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sortAttributes")]
        public SavedQuerySortAttribute[] SortAttributes {
            get {
                return this.SortAttributesField;
            }
            set {
                this.SortAttributesField = value;
            }
        }

        public ArrayList getSortAttributes() {
            if ((this.SortAttributesField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.SortAttributesField);
        }

        public void setSortAttributes(ArrayList val) {
            this.SortAttributesField = new SavedQuerySortAttribute[val.Count];
            val.CopyTo(this.SortAttributesField);
        }

        public SavedQueryDefinition2() {
        }
    }
}
