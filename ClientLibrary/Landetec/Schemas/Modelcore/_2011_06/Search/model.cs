namespace Landetec.Schemas.Modelcore._2011_06.Search {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class SavedQueryExpressionInput {
        
        private string clientidField;
        
        private SavedQueryExpression savedQueryExpressionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return this.clientidField;
            }
            set {
                this.clientidField = value;
            }
        }
        
        public string getClientid() {
            return this.clientidField;
        }
        
        public void setClientid(string val) {
            this.clientidField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("savedQueryExpression")]
        public SavedQueryExpression SavedQueryExpression {
            get {
                return this.savedQueryExpressionField;
            }
            set {
                this.savedQueryExpressionField = value;
            }
        }
        
        public SavedQueryExpression getSavedQueryExpression() {
            return this.savedQueryExpressionField;
        }
        
        public void setSavedQueryExpression(SavedQueryExpression val) {
            this.savedQueryExpressionField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class SavedQueryExpression {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject savedQueryField;
        
        private string[] entriesField;
        
        private string[] valuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("savedQuery")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SavedQuery {
            get {
                return this.savedQueryField;
            }
            set {
                this.savedQueryField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSavedQuery() {
            return this.savedQueryField;
        }
        
        public void setSavedQuery(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.savedQueryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public string[] Entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
        
        public System.Collections.ArrayList getEntries() {
            if ((this.entriesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.entriesField);
            }
        }
        
        public void setEntries(System.Collections.ArrayList val) {
            this.entriesField = new string[val.Count];
            val.CopyTo(this.entriesField);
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
        
        public System.Collections.ArrayList getValues() {
            if ((this.valuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.valuesField = new string[val.Count];
            val.CopyTo(this.valuesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class SearchBox {
        
        private double ymaxField;
        
        private double zminField;
        
        private double xmaxField;
        
        private double yminField;
        
        private double xminField;
        
        private double zmaxField;
        
        private double[] transformField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ymax")]
        public double Ymax {
            get {
                return this.ymaxField;
            }
            set {
                this.ymaxField = value;
            }
        }
        
        public double getYmax() {
            return this.ymaxField;
        }
        
        public void setYmax(double val) {
            this.ymaxField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="zmin")]
        public double Zmin {
            get {
                return this.zminField;
            }
            set {
                this.zminField = value;
            }
        }
        
        public double getZmin() {
            return this.zminField;
        }
        
        public void setZmin(double val) {
            this.zminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmax")]
        public double Xmax {
            get {
                return this.xmaxField;
            }
            set {
                this.xmaxField = value;
            }
        }
        
        public double getXmax() {
            return this.xmaxField;
        }
        
        public void setXmax(double val) {
            this.xmaxField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ymin")]
        public double Ymin {
            get {
                return this.yminField;
            }
            set {
                this.yminField = value;
            }
        }
        
        public double getYmin() {
            return this.yminField;
        }
        
        public void setYmin(double val) {
            this.yminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmin")]
        public double Xmin {
            get {
                return this.xminField;
            }
            set {
                this.xminField = value;
            }
        }
        
        public double getXmin() {
            return this.xminField;
        }
        
        public void setXmin(double val) {
            this.xminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="zmax")]
        public double Zmax {
            get {
                return this.zmaxField;
            }
            set {
                this.zmaxField = value;
            }
        }
        
        public double getZmax() {
            return this.zmaxField;
        }
        
        public void setZmax(double val) {
            this.zmaxField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transform")]
        public double[] Transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }
        
        public System.Collections.ArrayList getTransform() {
            if ((this.transformField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.transformField);
            }
        }
        
        public void setTransform(System.Collections.ArrayList val) {
            this.transformField = new double[val.Count];
            val.CopyTo(this.transformField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class SearchCursor {
        
        private int loadCountField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject cursorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loadCount")]
        public int LoadCount {
            get {
                return this.loadCountField;
            }
            set {
                this.loadCountField = value;
            }
        }
        
        public int getLoadCount() {
            return this.loadCountField;
        }
        
        public void setLoadCount(int val) {
            this.loadCountField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Cursor {
            get {
                return this.cursorField;
            }
            set {
                this.cursorField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCursor() {
            return this.cursorField;
        }
        
        public void setCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.cursorField = val;
        }
    }
}
