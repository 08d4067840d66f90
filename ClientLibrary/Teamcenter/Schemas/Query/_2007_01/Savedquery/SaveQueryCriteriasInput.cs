namespace Teamcenter.Schemas.Query._2007_01.Savedquery
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-01/SavedQuery", IsNullable=false)]
    public class SaveQueryCriteriasInput
    {
        private SaveQueryCriteriaInfo[] queryCriteriasField;

        [System.Xml.Serialization.XmlElementAttribute("queryCriterias")]
        public SaveQueryCriteriaInfo[] QueryCriterias
        {
            get
            {
                return this.queryCriteriasField;
            }
            set
            {
                this.queryCriteriasField = value;
            }
        }

	public System.Collections.ArrayList getQueryCriterias() 
	{
		if ( this.queryCriteriasField == null ) 
		{
			return new System.Collections.ArrayList();
		}
		return new System.Collections.ArrayList( this.queryCriteriasField );
	}
	public void setQueryCriterias( System.Collections.ArrayList val )
	{
		this.queryCriteriasField = new SaveQueryCriteriaInfo[val.Count];
		val.CopyTo( this.queryCriteriasField );
	}
    
    }

}
