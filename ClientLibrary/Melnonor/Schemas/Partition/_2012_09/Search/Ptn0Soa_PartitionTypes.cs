using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class StopSearchResponse {

        private bool FinishedField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finished")]
        public bool Finished {
            get {
                return FinishedField;
            }
            set {
                FinishedField = value;
            }
        }

        public bool getFinished() {
            return FinishedField;
        }
        public void setFinished(bool val) {
            FinishedField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return ServiceDataField;
            }
            set {
                ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            ServiceDataField = val;
        }
    }
}

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchExpression {

        private bool DoTrushapeRefinementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchExpressionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="doTrushapeRefinement")]
        public bool DoTrushapeRefinement {
            get {
                return DoTrushapeRefinementField;
            }
            set {
                DoTrushapeRefinementField = value;
            }
        }
        
        public bool getDoTrushapeRefinement() {
            return DoTrushapeRefinementField;
        }
        public void setDoTrushapeRefinement(bool val) {
            DoTrushapeRefinementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpressions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchExpressions {
            get {
                return SearchExpressionsField;
            }
            set {
                SearchExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchExpressions() {
            if ((this.SearchExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchExpressionsField);
            }
        }

        public void setSearchExpressions(System.Collections.ArrayList val) {
            this.SearchExpressionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SearchExpressionsField);
        }
    }
}

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchCursor {

        private int LoadCountField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CursorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loadCount")]
        public int LoadCount {
            get {
                return LoadCountField;
            }
            set {
                LoadCountField = value;
            }
        }

        public int getLoadCount() {
            return LoadCountField;
        }
        public void setLoadCount(int val) {
            LoadCountField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Cursor {
            get {
                return CursorField;
            }
            set {
                CursorField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCursor() {
            return CursorField;
        }
        public void setCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            CursorField = val;
        }
    }
}

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchExpressionResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private ExpressionResponse[] ExpressionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return ServiceDataField;
            }
            set {
                ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            ServiceDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ExpressionResponse[] Expressions {
            get {
                return ExpressionsField;
            }
            set {
                ExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressions() {
            if ((this.ExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExpressionsField);
            }
        }

        public void setExpressions(System.Collections.ArrayList val) {
            this.ExpressionsField = new ExpressionResponse[val.Count];
            val.CopyTo(this.ExpressionsField);
        }
    }
}

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchExpressionSet {
        
        private string SearchOperatorField;
        
        private SearchExpression SearchExpressionField;
        
        private SearchExpressionSet[] SearchExpressionSetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchOperator")]
        public string SearchOperator {
            get {
                return SearchOperatorField;
            }
            set {
                SearchOperatorField = value;
            }
        }
        
        public string getSearchOperator() {
            return SearchOperatorField;
        }
        public void setSearchOperator(string val) {
            SearchOperatorField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public SearchExpression SearchExpression {
            get {
                return SearchExpressionField;
            }
            set {
                SearchExpressionField = value;
            }
        }
        
        public SearchExpression getSearchExpression() {
            return SearchExpressionField;
        }
        public void setSearchExpression(SearchExpression val) {
            SearchExpressionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpressionSets")]
        public SearchExpressionSet[] SearchExpressionSets {
            get {
                return SearchExpressionSetsField;
            }
            set {
                SearchExpressionSetsField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchExpressionSets() {
            if ((this.SearchExpressionSetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchExpressionSetsField);
            }
        }

        public void setSearchExpressionSets(System.Collections.ArrayList val) {
            this.SearchExpressionSetsField = new SearchExpressionSet[val.Count];
            val.CopyTo(this.SearchExpressionSetsField);
        }
    }
}

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchResponse {
        
        private int ElementsDoneField;
        
        private int EstimatedElementsLeftField;
        
        private bool IsFinishedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ModelElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursorField;
        
        private PartitionGroup[] PartitionGrpsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="elementsDone")]
        public int ElementsDone {
            get {
                return ElementsDoneField;
            }
            set {
                ElementsDoneField = value;
            }
        }
        
        public int getElementsDone() {
            return ElementsDoneField;
        }
        public void setElementsDone(int val) {
            ElementsDoneField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="estimatedElementsLeft")]
        public int EstimatedElementsLeft {
            get {
                return EstimatedElementsLeftField;
            }
            set {
                EstimatedElementsLeftField = value;
            }
        }
        
        public int getEstimatedElementsLeft() {
            return EstimatedElementsLeftField;
        }
        public void setEstimatedElementsLeft(int val) {
            EstimatedElementsLeftField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isFinished")]
        public bool IsFinished {
            get {
                return IsFinishedField;
            }
            set {
                IsFinishedField = value;
            }
        }
        
        public bool getIsFinished() {
            return IsFinishedField;
        }
        public void setIsFinished(bool val) {
            IsFinishedField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ModelElements {
            get {
                return ModelElementsField;
            }
            set {
                ModelElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getModelElements() {
            if ((this.ModelElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ModelElementsField);
            }
        }

        public void setModelElements(System.Collections.ArrayList val) {
            this.ModelElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ModelElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursor {
            get {
                return SearchCursorField;
            }
            set {
                SearchCursorField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor() {
            return SearchCursorField;
        }
        public void setSearchCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            SearchCursorField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionGrps")]
        public PartitionGroup[] PartitionGrps {
            get {
                return PartitionGrpsField;
            }
            set {
                PartitionGrpsField = value;
            }
        }
        
        public System.Collections.ArrayList getPartitionGrps() {
            if ((this.PartitionGrpsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartitionGrpsField);
            }
        }

        public void setPartitionGrps(System.Collections.ArrayList val) {
            this.PartitionGrpsField = new PartitionGroup[val.Count];
            val.CopyTo(this.PartitionGrpsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return ServiceDataField;
            }
            set {
                ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            ServiceDataField = val;
        }
    }
}

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchOptions {
        
        private int DefaultLoadCountField;
        
        private string SortOrderField;
        
        private string[] SortAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultLoadCount")]
        public int DefaultLoadCount {
            get {
                return DefaultLoadCountField;
            }
            set {
                DefaultLoadCountField = value;
            }
        }
        
        public int getDefaultLoadCount() {
            return DefaultLoadCountField;
        }
        public void setDefaultLoadCount(int val) {
            DefaultLoadCountField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortOrder")]
        public string SortOrder {
            get {
                return SortOrderField;
            }
            set {
                SortOrderField = value;
            }
        }
        
        public string getSortOrder() {
            return SortOrderField;
        }
        public void setSortOrder(string val) {
            SortOrderField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sortAttributes")]
        public string[] SortAttributes {
            get {
                return SortAttributesField;
            }
            set {
                SortAttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getSortAttributes() {
            if ((this.SortAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SortAttributesField);
            }
        }

        public void setSortAttributes(System.Collections.ArrayList val) {
            this.SortAttributesField = new string[val.Count];
            val.CopyTo(this.SortAttributesField);
        }
    }
}

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchScope {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelField;

        private string[] SearchTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeContainerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("model")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Model {
            get {
                return ModelField;
            }
            set {
                ModelField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModel() {
            return ModelField;
        }
        public void setModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            ModelField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchType")]
        public string[] SearchType {
            get {
                return SearchTypeField;
            }
            set {
                SearchTypeField = value;
            }
        }

        public System.Collections.ArrayList getSearchType() {
            if ((this.SearchTypeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchTypeField);
            }
        }

        public void setSearchType(System.Collections.ArrayList val) {
            this.SearchTypeField = new string[val.Count];
            val.CopyTo(this.SearchTypeField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipeContainer")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeContainer {
            get {
                return RecipeContainerField;
            }
            set {
                RecipeContainerField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeContainer() {
            return RecipeContainerField;
        }
        public void setRecipeContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            RecipeContainerField = val;
        }
    }
}

namespace Melnonor.Schemas.Partition._2011_06.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false)]
    public class SearchExpressionResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private ExpressionResponse[] ExpressionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return ServiceDataField;
            }
            set {
                ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            ServiceDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ExpressionResponse[] Expressions {
            get {
                return ExpressionsField;
            }
            set {
                ExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressions() {
            if ((this.ExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExpressionsField);
            }
        }

        public void setExpressions(System.Collections.ArrayList val) {
            this.ExpressionsField = new ExpressionResponse[val.Count];
            val.CopyTo(this.ExpressionsField);
        }
    }
}

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchRecipe {

        private SearchScope ScopeField;

        private ConfigurationDetail[] ConfigDetailsField;

        private SearchExpressionSet SearchExpressionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public SearchScope Scope {
            get {
                return ScopeField;
            }
            set {
                ScopeField = value;
            }
        }

        public SearchScope getScope() {
            return ScopeField;
        }
        public void setScope(SearchScope val) {
            ScopeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configDetails")]
        public ConfigurationDetail[] ConfigDetails {
            get {
                return ConfigDetailsField;
            }
            set {
                ConfigDetailsField = value;
            }
        }

        public System.Collections.ArrayList getConfigDetails() {
            if ((this.ConfigDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConfigDetailsField);
            }
        }

        public void setConfigDetails(System.Collections.ArrayList val) {
            this.ConfigDetailsField = new ConfigurationDetail[val.Count];
            val.CopyTo(this.ConfigDetailsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public SearchExpressionSet SearchExpression {
            get {
                return SearchExpressionField;
            }
            set {
                SearchExpressionField = value;
            }
        }

        public SearchExpressionSet getSearchExpression() {
            return SearchExpressionField;
        }
        public void setSearchExpression(SearchExpressionSet val) {
            SearchExpressionField = val;
        }
    }
}

namespace Melnonor.Schemas.Partition._2011_06.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false)]
    public class UnassignedQueryExpression {

        private string ClientidField;

        private string[] PartitionSchemeNamesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return ClientidField;
            }
            set {
                ClientidField = value;
            }
        }

        public string getClientid() {
            return ClientidField;
        }
        public void setClientid(string val) {
            ClientidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionSchemeNames")]
        public string[] PartitionSchemeNames {
            get {
                return PartitionSchemeNamesField;
            }
            set {
                PartitionSchemeNamesField = value;
            }
        }

        public System.Collections.ArrayList getPartitionSchemeNames() {
            if ((this.PartitionSchemeNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartitionSchemeNamesField);
            }
        }

        public void setPartitionSchemeNames(System.Collections.ArrayList val) {
            this.PartitionSchemeNamesField = new string[val.Count];
            val.CopyTo(this.PartitionSchemeNamesField);
        }
    }
}

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class UnassignedQueryExpression {

        private string ClientidField;

        private string[] PartitionSchemeNamesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return ClientidField;
            }
            set {
                ClientidField = value;
            }
        }

        public string getClientid() {
            return ClientidField;
        }
        public void setClientid(string val) {
            ClientidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionSchemeNames")]
        public string[] PartitionSchemeNames {
            get {
                return PartitionSchemeNamesField;
            }
            set {
                PartitionSchemeNamesField = value;
            }
        }

        public System.Collections.ArrayList getPartitionSchemeNames() {
            if ((this.PartitionSchemeNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartitionSchemeNamesField);
            }
        }

        public void setPartitionSchemeNames(System.Collections.ArrayList val) {
            this.PartitionSchemeNamesField = new string[val.Count];
            val.CopyTo(this.PartitionSchemeNamesField);
        }
    }
}

namespace Melnonor.Schemas.Partition._2013_05.Partitionmanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
    public class StringBoolMapStruct {
        
        private StringBoolMap[] BoolMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boolMap")]
        public StringBoolMap[] BoolMap {
            get {
                return BoolMapField;
            }
            set {
                BoolMapField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolMap() {
            if ((this.BoolMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoolMapField);
            }
        }

        public void setBoolMap(System.Collections.ArrayList val) {
            this.BoolMapField = new StringBoolMap[val.Count];
            val.CopyTo(this.BoolMapField);
        }
    }
}

namespace Melnonor.Schemas.Partition._2013_05.Partitionmanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2013-05/PartitionManagement", IsNullable=false)]
    public class StringBoolMap {
        
        private string KeyField;
        
        private bool ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return KeyField;
            }
            set {
                KeyField = value;
            }
        }

        public string getKey() {
            return KeyField;
        }
        public void setKey(string val) {
            KeyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public bool Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
        }

        public bool getValue() {
            return ValueField;
        }
        public void setValue(bool val) {
            ValueField = val;
        }
    }
}

namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class PersistDynamicMembersInput {
        
        private PersistDynamicMembersInputInfo[] InputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public PersistDynamicMembersInputInfo[] Inputs {
            get {
                return InputsField;
            }
            set {
                InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new PersistDynamicMembersInputInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class StopSearchInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursor {
            get {
                return SearchCursorField;
            }
            set {
                SearchCursorField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor() {
            return SearchCursorField;
        }
        public void setSearchCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            SearchCursorField = val;
        }
    }
}
