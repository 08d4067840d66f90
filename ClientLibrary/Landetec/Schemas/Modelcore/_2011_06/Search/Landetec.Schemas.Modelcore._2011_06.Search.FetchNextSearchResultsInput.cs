namespace Landetec.Schemas.Modelcore._2011_06.Search
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class FetchNextSearchResultsInput
    {
        
        private SearchCursor searchCursorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public SearchCursor SearchCursor
        {
            get
            {
                return this.searchCursorField;
            }
            set
            {
                this.searchCursorField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public SearchCursor getSearchCursor()
        {
            return this.searchCursorField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setSearchCursor( SearchCursor val)
        {
            this.searchCursorField = val;
        }
    }
}
