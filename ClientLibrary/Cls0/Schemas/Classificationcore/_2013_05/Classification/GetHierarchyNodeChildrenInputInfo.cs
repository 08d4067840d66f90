namespace Cls0.Schemas.Classificationcore._2013_05.Classification {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable=false)]
    public class GetHierarchyNodeChildrenInputInfo {
        
        private bool RecursiveField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NodeField;
		
		private FilterExpression[] FiltersField;

        private string[] ExtendedInfoRequestedField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recursive")]
        public bool Recursive {
            get {
                return this.RecursiveField;
            }
            set {
                this.RecursiveField = value;
            }
        }
        public bool getRecursive() {
            return this.RecursiveField;
        }
        public void setRecursive(bool val) {
            this.RecursiveField = val;
        }
		
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNode() {
            return this.NodeField;
        }
        public void setNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NodeField = val;
        }
		
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public FilterExpression[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        public System.Collections.ArrayList getFilters() {
            if ((this.FiltersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FiltersField);
            }
        }
        public void setFilters(System.Collections.ArrayList val) {
            this.FiltersField = new FilterExpression[val.Count];
            val.CopyTo(this.FiltersField);
        }

        [System.Xml.Serialization.XmlElementAttribute("extendedInfoRequested")]
        public string[] ExtendedInfoRequested {
            get {
                return this.ExtendedInfoRequestedField;
            }
            set {
                this.ExtendedInfoRequestedField = value;
            }
        }
        public System.Collections.ArrayList getExtendedInfoRequested() {
            if ((this.ExtendedInfoRequestedField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExtendedInfoRequestedField);
            }
        }
        public void setExtendedInfoRequested(System.Collections.ArrayList val) {
            this.ExtendedInfoRequestedField = new string[val.Count];
            val.CopyTo(this.ExtendedInfoRequestedField);
        }
    }

}
