namespace Teamcenter.Schemas.Internal.Businessmodeler._2013_05.Dynamiclovquery
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery", IsNullable=false)]
    public class ExecuteDynamicLOVQueryInput
    {
        
        private QueryData QueryDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("queryData")]
        public QueryData QueryData
        {
            get
            {
                return this.QueryDataField;
            }
            set
            {
                this.QueryDataField = value;
            }
        }
    
        public QueryData getQueryData()
        {
            return QueryDataField;
        }
    
        public void setQueryData(QueryData val)
        {
            this.QueryDataField = val;
        }
    }
}
