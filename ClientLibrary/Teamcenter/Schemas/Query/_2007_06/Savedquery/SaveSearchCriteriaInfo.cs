namespace Teamcenter.Schemas.Query._2007_06.Savedquery
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-06/SavedQuery", IsNullable=false)]
    public class SaveSearchCriteriaInfo
    {

        private string resultsTypeField;

        private string searchNameField;

        private string virtualFolderPathField;

        private string queryNameField;

        private string[] keysField;

        private string[] valuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resultsType")]
        public string ResultsType {
            get {
                return this.resultsTypeField;
            }
            set {
                this.resultsTypeField = value;
            }
        }

	public string getResultsType() 
	{
		return this.resultsTypeField;
	}
	public void setResultsType( string val )
	{
		this.resultsTypeField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchName")]
        public string SearchName {
            get {
                return this.searchNameField;
            }
            set {
                this.searchNameField = value;
            }
        }

	public string getSearchName() 
	{
		return this.searchNameField;
	}
	public void setSearchName( string val )
	{
		this.searchNameField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="virtualFolderPath")]
        public string VirtualFolderPath {
            get {
                return this.virtualFolderPathField;
            }
            set {
                this.virtualFolderPathField = value;
            }
        }

	public string getVirtualFolderPath() 
	{
		return this.virtualFolderPathField;
	}
	public void setVirtualFolderPath( string val )
	{
		this.virtualFolderPathField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryName")]
        public string QueryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
            }
        }

	public string getQueryName() 
	{
		return this.queryNameField;
	}
	public void setQueryName( string val )
	{
		this.queryNameField = val;
	}

        [System.Xml.Serialization.XmlElementAttribute("keys")]
        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }

	public System.Collections.ArrayList getKeys() 
	{
		if ( this.keysField == null ) 
		{
			return new System.Collections.ArrayList();
		}
		return new System.Collections.ArrayList( this.keysField );
	}
	public void setKeys( System.Collections.ArrayList val )
	{
		this.keysField = new string[val.Count];
		val.CopyTo( this.keysField );
	}
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }

	public System.Collections.ArrayList getValues() 
	{
		if ( this.valuesField == null ) 
		{
			return new System.Collections.ArrayList();
		}
		return new System.Collections.ArrayList( this.valuesField );
	}
	public void setValues( System.Collections.ArrayList val )
	{
		this.valuesField = new string[val.Count];
		val.CopyTo( this.valuesField );
	}
    }
}
