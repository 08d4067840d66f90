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
    public class FilterExpression {
        
        private string PropertyNameField;
	    
        private string ExpressionField;
		
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                this.PropertyNameField = value;
            }
        }
        public string getPropertyName() {
            return this.PropertyNameField;
        }
        public void setPropertyName(string val) {
            this.PropertyNameField = val;
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expression")]
        public string Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
        public string getExpression() {
            return this.ExpressionField;
        }
        public void setExpression(string val) {
            this.ExpressionField = val;
        }
    }
}
