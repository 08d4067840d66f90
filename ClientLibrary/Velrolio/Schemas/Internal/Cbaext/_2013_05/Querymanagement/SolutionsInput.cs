namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Querymanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/QueryManagement", IsNullable=false)]
    public partial class SolutionsInput {
        
        private double ProximityDistanceField;
        
        private bool TrueShapeFilterField;
        
        private int ModeField;
        
        private bool ValidOverLayFilterField;
        
        private string ClientIDField;
        
        private Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement.BOMSolveCriteria BomSolveCriteriaField;
        
        private ModelObject LouQueryField;
        
        private Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement.SolutionStructure[] TargetPartSolutionsField;
        
        private Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement.SolutionStructure[] BackgroundPartSolutionsField;
        
        private ModelObject[] WindowsInMSMField;
        
        private QueryInfo[] QueryInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="proximityDistance")]
        public double ProximityDistance {
            get {
                return this.ProximityDistanceField;
            }
            set {
                this.ProximityDistanceField = value;
            }
        }
        
        public double getProximityDistance() {
            return this.ProximityDistanceField;
        }
        
        public void setProximityDistance(double val) {
            this.ProximityDistanceField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="trueShapeFilter")]
        public bool TrueShapeFilter {
            get {
                return this.TrueShapeFilterField;
            }
            set {
                this.TrueShapeFilterField = value;
            }
        }
        
        public bool getTrueShapeFilter() {
            return this.TrueShapeFilterField;
        }
        
        public void setTrueShapeFilter(bool val) {
            this.TrueShapeFilterField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mode")]
        public int Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        public int getMode() {
            return this.ModeField;
        }
        
        public void setMode(int val) {
            this.ModeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validOverLayFilter")]
        public bool ValidOverLayFilter {
            get {
                return this.ValidOverLayFilterField;
            }
            set {
                this.ValidOverLayFilterField = value;
            }
        }
        
        public bool getValidOverLayFilter() {
            return this.ValidOverLayFilterField;
        }
        
        public void setValidOverLayFilter(bool val) {
            this.ValidOverLayFilterField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.ClientIDField;
        }
        
        public void setClientID(string val) {
            this.ClientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomSolveCriteria")]
        public Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement.BOMSolveCriteria BomSolveCriteria {
            get {
                return this.BomSolveCriteriaField;
            }
            set {
                this.BomSolveCriteriaField = value;
            }
        }
        
        public Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement.BOMSolveCriteria getBomSolveCriteria() {
            return this.BomSolveCriteriaField;
        }
        
        public void setBomSolveCriteria(Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement.BOMSolveCriteria val) {
            this.BomSolveCriteriaField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("louQuery")]
        public ModelObject LouQuery {
            get {
                return this.LouQueryField;
            }
            set {
                this.LouQueryField = value;
            }
        }
        
        public ModelObject getLouQuery() {
            return this.LouQueryField;
        }
        
        public void setLouQuery(ModelObject val) {
            this.LouQueryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetPartSolutions")]
        public Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement.SolutionStructure[] TargetPartSolutions {
            get {
                return this.TargetPartSolutionsField;
            }
            set {
                this.TargetPartSolutionsField = value;
            }
        }
        
        public ArrayList getTargetPartSolutions() {
            if ((this.TargetPartSolutionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetPartSolutionsField);
            }
        }
        
        public void setTargetPartSolutions(ArrayList val) {
            this.TargetPartSolutionsField = new Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement.SolutionStructure[val.Count];
            val.CopyTo(this.TargetPartSolutionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backgroundPartSolutions")]
        public Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement.SolutionStructure[] BackgroundPartSolutions {
            get {
                return this.BackgroundPartSolutionsField;
            }
            set {
                this.BackgroundPartSolutionsField = value;
            }
        }
        
        public ArrayList getBackgroundPartSolutions() {
            if ((this.BackgroundPartSolutionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BackgroundPartSolutionsField);
            }
        }
        
        public void setBackgroundPartSolutions(ArrayList val) {
            this.BackgroundPartSolutionsField = new Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement.SolutionStructure[val.Count];
            val.CopyTo(this.BackgroundPartSolutionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("windowsInMSM")]
        public ModelObject[] WindowsInMSM {
            get {
                return this.WindowsInMSMField;
            }
            set {
                this.WindowsInMSMField = value;
            }
        }
        
        public ArrayList getWindowsInMSM() {
            if ((this.WindowsInMSMField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.WindowsInMSMField);
            }
        }
        
        public void setWindowsInMSM(ArrayList val) {
            this.WindowsInMSMField = new ModelObject[val.Count];
            val.CopyTo(this.WindowsInMSMField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("queryInfo")]
        public QueryInfo[] QueryInfo {
            get {
                return this.QueryInfoField;
            }
            set {
                this.QueryInfoField = value;
            }
        }
        
        public ArrayList getQueryInfo() {
            if ((this.QueryInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.QueryInfoField);
            }
        }
        
        public void setQueryInfo(ArrayList val) {
            this.QueryInfoField = new QueryInfo[val.Count];
            val.CopyTo(this.QueryInfoField);
        }
    }
}
