namespace Teamcenter.Schemas.Query._2012_10.Finder {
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
    [System.Xml.Serialization.XmlRootAttribute("SearchResponse", Namespace="http://teamcenter.com/Schemas/Query/2012-10/Finder", IsNullable=false)]
    public class SearchResponse {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultFilterFieldDisplayCount")]
        public int DefaultFilterFieldDisplayCount {
            set {
                this.DefaultFilterFieldDisplayCountField = value;
            }
            get {
                return this.DefaultFilterFieldDisplayCountField;
            }
        }
        
        public int getDefaultFilterFieldDisplayCount() {
            return this.DefaultFilterFieldDisplayCountField;
        }
        
        public void setDefaultFilterFieldDisplayCount(int val) {
            this.DefaultFilterFieldDisplayCountField = val;
        }
        
        private int DefaultFilterFieldDisplayCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalFound")]
        public int TotalFound {
            set {
                this.TotalFoundField = value;
            }
            get {
                return this.TotalFoundField;
            }
        }
        
        public int getTotalFound() {
            return this.TotalFoundField;
        }
        
        public void setTotalFound(int val) {
            this.TotalFoundField = val;
        }
        
        private int TotalFoundField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalLoaded")]
        public int TotalLoaded {
            set {
                this.TotalLoadedField = value;
            }
            get {
                return this.TotalLoadedField;
            }
        }
        
        public int getTotalLoaded() {
            return this.TotalLoadedField;
        }
        
        public void setTotalLoaded(int val) {
            this.TotalLoadedField = val;
        }
        
        private int TotalLoadedField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchResults")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchResults {
            set {
                this.SearchResultsField = value;
            }
            get {
                return this.SearchResultsField;
            }
        }
        
        public System.Collections.ArrayList getSearchResults() {
            if ((this.SearchResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchResultsField);
            }
        }
        
        public void setSearchResults(System.Collections.ArrayList val) {
            this.SearchResultsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SearchResultsField);
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchResultsField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchFilterMap")]
        public SearchFilterMap[] SearchFilterMap {
            set {
                this.SearchFilterMapField = value;
            }
            get {
                return this.SearchFilterMapField;
            }
        }
        
        public System.Collections.ArrayList getSearchFilterMap() {
            if ((this.SearchFilterMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchFilterMapField);
            }
        }
        
        public void setSearchFilterMap(System.Collections.ArrayList val) {
            this.SearchFilterMapField = new SearchFilterMap[val.Count];
            val.CopyTo(this.SearchFilterMapField);
        }
        
        private SearchFilterMap[] SearchFilterMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchFilterCategories")]
        public SearchFilterField[] SearchFilterCategories {
            set {
                this.SearchFilterCategoriesField = value;
            }
            get {
                return this.SearchFilterCategoriesField;
            }
        }
        
        public System.Collections.ArrayList getSearchFilterCategories() {
            if ((this.SearchFilterCategoriesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchFilterCategoriesField);
            }
        }
        
        public void setSearchFilterCategories(System.Collections.ArrayList val) {
            this.SearchFilterCategoriesField = new SearchFilterField[val.Count];
            val.CopyTo(this.SearchFilterCategoriesField);
        }
        
        private SearchFilterField[] SearchFilterCategoriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            set {
                this.ServiceDataField = value;
            }
            get {
                return this.ServiceDataField;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    }
}
