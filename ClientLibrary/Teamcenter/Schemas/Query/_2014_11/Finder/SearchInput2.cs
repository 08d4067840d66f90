namespace Teamcenter.Schemas.Query._2014_11.Finder
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public class SearchInput2
    {
        private string searchFilterFieldSortTypeField;
        private int maxToLoadField;
        private string internalPropertyNameField;
        private string providerNameField;
        private int maxToReturnField;
        private int startIndexField;
        private StringMap2[] searchCriteriaField;
        private SearchFilterMap2[] searchFilterMapField;
        private Schemas.Query._2012_10.Finder.SearchSortCriteria[] searchSortCriteriaField;
        private string[] attributesToInflateField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchFilterFieldSortType")]
        public string SearchFilterFieldSortType {
            get {
                return this.searchFilterFieldSortTypeField;
            }
            set {
                this.searchFilterFieldSortTypeField = value;
            }
        }

	public string getSearchFilterFieldSortType() 
	{
		return this.searchFilterFieldSortTypeField;
	}
	public void setSearchFilterFieldSortType( string val )
	{
		this.searchFilterFieldSortTypeField = val;
	}
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxToLoad")]
        public int MaxToLoad {
            get {
                return this.maxToLoadField;
            }
            set {
                this.maxToLoadField = value;
            }
        }

	public int getMaxToLoad() 
	{
		return this.maxToLoadField;
	}
	public void setMaxToLoad( int val )
	{
		this.maxToLoadField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="internalPropertyName")]
        public string InternalPropertyName {
            get {
                return this.internalPropertyNameField;
            }
            set {
                this.internalPropertyNameField = value;
            }
        }

	public string getInternalPropertyName() 
	{
		return this.internalPropertyNameField;
	}
	public void setInternalPropertyName( string val )
	{
		this.internalPropertyNameField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="providerName")]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }

	public string getProviderName() 
	{
		return this.providerNameField;
	}
	public void setProviderName( string val )
	{
		this.providerNameField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxToReturn")]
        public int MaxToReturn {
            get {
                return this.maxToReturnField;
            }
            set {
                this.maxToReturnField = value;
            }
        }

	public int getMaxToReturn() 
	{
		return this.maxToReturnField;
	}
	public void setMaxToReturn( int val )
	{
		this.maxToReturnField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startIndex")]
        public int StartIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
            }
        }

	public int getStartIndex() 
	{
		return this.startIndexField;
	}
	public void setStartIndex( int val )
	{
		this.startIndexField = val;
	}

        [System.Xml.Serialization.XmlElementAttribute("searchCriteria")]
        public StringMap2[] SearchCriteria {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
            }
        }

	public System.Collections.ArrayList getSearchCriteria() 
	{
		if ( this.searchCriteriaField == null ) 
		{
			return new System.Collections.ArrayList();
		}
		return new System.Collections.ArrayList( this.searchCriteriaField );
	}
	public void setSearchCriteria( System.Collections.ArrayList val )
	{
		this.searchCriteriaField = new StringMap2[val.Count];
		val.CopyTo( this.searchCriteriaField );
	}
        [System.Xml.Serialization.XmlElementAttribute("searchFilterMap")]
        public SearchFilterMap2[] SearchFilterMap {
            get {
                return this.searchFilterMapField;
            }
            set {
                this.searchFilterMapField = value;
            }
        }

	public System.Collections.ArrayList getSearchFilterMap() 
	{
		if ( this.searchFilterMapField == null ) 
		{
			return new System.Collections.ArrayList();
		}
		return new System.Collections.ArrayList( this.searchFilterMapField );
	}
	public void setSearchFilterMap( System.Collections.ArrayList val )
	{
		this.searchFilterMapField = new SearchFilterMap2[val.Count];
		val.CopyTo( this.searchFilterMapField );
	}
        [System.Xml.Serialization.XmlElementAttribute("searchSortCriteria")]
        public Schemas.Query._2012_10.Finder.SearchSortCriteria[] SearchSortCriteria {
            get {
                return this.searchSortCriteriaField;
            }
            set {
                this.searchSortCriteriaField = value;
            }
        }

	public System.Collections.ArrayList getSearchSortCriteria() 
	{
		if ( this.searchSortCriteriaField == null ) 
		{
			return new System.Collections.ArrayList();
		}
		return new System.Collections.ArrayList( this.searchSortCriteriaField );
	}
	public void setSearchSortCriteria( System.Collections.ArrayList val )
	{
		this.searchSortCriteriaField = new Schemas.Query._2012_10.Finder.SearchSortCriteria[val.Count];
		val.CopyTo( this.searchSortCriteriaField );
	}
        [System.Xml.Serialization.XmlElementAttribute("attributesToInflate")]
        public string[] AttributesToInflate {
            get {
                return this.attributesToInflateField;
            }
            set {
                this.attributesToInflateField = value;
            }
        }

	public System.Collections.ArrayList getAttributesToInflate() 
	{
		if ( this.attributesToInflateField == null ) 
		{
			return new System.Collections.ArrayList();
		}
		return new System.Collections.ArrayList( this.attributesToInflateField );
	}
	public void setAttributesToInflate( System.Collections.ArrayList val )
	{
		this.attributesToInflateField = new string[val.Count];
		val.CopyTo( this.attributesToInflateField );
	}
}
}
