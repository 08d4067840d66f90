namespace Teamcenter.Schemas.Query._2007_06.Savedquery
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-06/SavedQuery", IsNullable=false)]
    public class SaveSearchCriteriaInput
    {
        private SaveSearchCriteriaInfo[] searchCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("searchCriteria")]
        public SaveSearchCriteriaInfo[] SearchCriteria
        {
            get
            {
                return this.searchCriteriaField;
            }
            set
            {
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
		this.searchCriteriaField = new SaveSearchCriteriaInfo[val.Count];
		val.CopyTo( this.searchCriteriaField );
	}
    
    }
}
