namespace Cls0.Schemas.Classificationcore._2013_05.Classification {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable=false)]
    public class GetClassificationSearchResultsInput {
        
        private GetClassificationSearchResultsInputInfo SearchResultsInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchResultsInput")]
        public GetClassificationSearchResultsInputInfo SearchResultsInput {
            get {
                return this.SearchResultsInputField;
            }
            set {
                this.SearchResultsInputField = value;
            }
        }
        public GetClassificationSearchResultsInputInfo getSearchResultsInput() {
            return this.SearchResultsInputField;
        }
        public void setSearchResultsInput(GetClassificationSearchResultsInputInfo val) {
            this.SearchResultsInputField = val;
        }
    }
}
