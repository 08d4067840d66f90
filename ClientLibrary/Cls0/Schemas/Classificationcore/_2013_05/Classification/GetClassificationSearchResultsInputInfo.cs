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
    public class GetClassificationSearchResultsInputInfo {
        
        private int NumObjectsField;
		
		private string ResultSetField;

		private int StartField;
		
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numObjects")]
        public int NumObjects {
            get {
                return this.NumObjectsField;
            }
            set {
                this.NumObjectsField = value;
            }
        }
        public int getNumObjects() {
            return this.NumObjectsField;
        }
        public void setNumObjects(int val) {
            this.NumObjectsField = val;
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resultSet")]
        public string ResultSet {
            get {
                return this.ResultSetField;
            }
            set {
                this.ResultSetField = value;
            }
        }
        public string getResultSet() {
            return this.ResultSetField;
        }
        public void setResultSet(string val) {
            this.ResultSetField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="start")]
        public int Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }
        public int getStart() {
            return this.StartField;
        }
        public void setStart(int val) {
            this.StartField = val;
        }
    }
}
