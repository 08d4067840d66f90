namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/QueryManagement", IsNullable=false)]
    public partial class SolutionsInput {
        
        private double ProximityDistanceField;
        
        private bool TrueShapeFilterField;
        
        private int ModeField;
        
        private bool ValidOverLayFilterField;
        
        private string ClientIDField;
        
        private BOMSolveCriteria BomSolveCriteriaField;
        
        private ModelObject LouQueryTagField;
        
        private SolutionStructure[] TargetPartSolutionsField;
        
        private SolutionStructure[] BackgroundPartSolutionsField;
        
        private ModelObject[] WindowsInMSMField;
        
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
        public BOMSolveCriteria BomSolveCriteria {
            get {
                return this.BomSolveCriteriaField;
            }
            set {
                this.BomSolveCriteriaField = value;
            }
        }
        
        public BOMSolveCriteria getBomSolveCriteria() {
            return this.BomSolveCriteriaField;
        }
        
        public void setBomSolveCriteria(BOMSolveCriteria val) {
            this.BomSolveCriteriaField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("louQueryTag")]
        public ModelObject LouQueryTag {
            get {
                return this.LouQueryTagField;
            }
            set {
                this.LouQueryTagField = value;
            }
        }
        
        public ModelObject getLouQueryTag() {
            return this.LouQueryTagField;
        }
        
        public void setLouQueryTag(ModelObject val) {
            this.LouQueryTagField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetPartSolutions")]
        public SolutionStructure[] TargetPartSolutions {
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
            this.TargetPartSolutionsField = new SolutionStructure[val.Count];
            val.CopyTo(this.TargetPartSolutionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backgroundPartSolutions")]
        public SolutionStructure[] BackgroundPartSolutions {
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
            this.BackgroundPartSolutionsField = new SolutionStructure[val.Count];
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
    }
}
