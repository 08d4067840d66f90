namespace Teamcenter.Schemas.Query._2006_03.Savedquery
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SavedQueryFieldObject", Namespace="http://teamcenter.com/Schemas/Query/2006-03/SavedQuery", IsNullable=false)]
    public class SavedQueryFieldObject {
        
        private string MathOperationField;
        
        private string AttributeNameField;
        
        private int AttributeTypeField;
        
        private string EntryNameField;
        
        private string ValueField;
        
        private string LogicalOperationField;
        
        private ModelObject LovField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mathOperation")]
        public string MathOperation {
            get {
                return this.MathOperationField;
            }
            set {
                this.MathOperationField = value;
            }
        }

        public string getMathOperation() {
            return this.MathOperationField;
        }

        public void setMathOperation(string val) {
            this.MathOperationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public string AttributeName {
            get {
                return this.AttributeNameField;
            }
            set {
                this.AttributeNameField = value;
            }
        }

        public string getAttributeName() {
            return this.AttributeNameField;
        }

        public void setAttributeName(string val) {
            this.AttributeNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeType")]
        public int AttributeType {
            get {
                return this.AttributeTypeField;
            }
            set {
                this.AttributeTypeField = value;
            }
        }

        public int getAttributeType() {
            return this.AttributeTypeField;
        }

        public void setAttributeType(int val) {
            this.AttributeTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entryName")]
        public string EntryName {
            get {
                return this.EntryNameField;
            }
            set {
                this.EntryNameField = value;
            }
        }

        public string getEntryName() {
            return this.EntryNameField;
        }

        public void setEntryName(string val) {
            this.EntryNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public string getValue() {
            return this.ValueField;
        }

        public void setValue(string val) {
            this.ValueField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logicalOperation")]
        public string LogicalOperation {
            get {
                return this.LogicalOperationField;
            }
            set {
                this.LogicalOperationField = value;
            }
        }

        public string getLogicalOperation() {
            return this.LogicalOperationField;
        }

        public void setLogicalOperation(string val) {
            this.LogicalOperationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lov")]
        public ModelObject Lov {
            get {
                return this.LovField;
            }
            set {
                this.LovField = value;
            }
        }

        public ModelObject getLov() {
            return this.LovField;
        }

        public void setLov(ModelObject val) {
            this.LovField = val;
        }

        public SavedQueryFieldObject() {
        }
    }
}
