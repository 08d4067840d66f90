namespace Teamcenter.Schemas.Internal.Query._2012_02.Savedquery
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SavedQueryClause", Namespace="http://teamcenter.com/Schemas/Internal/Query/2012-02/SavedQuery", IsNullable=false)]
    public class SavedQueryClause {
        
        private string LogicalOperationField;
        
        private int KeyLovIdField;
        
        private string MathOperationField;
        
        private int AttributeTypeField;
        
        private string EntryNameDisplayField;
        
        private int AttachedSpecifierField;
        
        private string EntryNameField;
        
        private string AttributeNameField;
        
        private string DefaultValueField;
        
        private ModelObject LovField;
        
        private int[] DependentIndexesField;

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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="keyLovId")]
        public int KeyLovId {
            get {
                return this.KeyLovIdField;
            }
            set {
                this.KeyLovIdField = value;
            }
        }

        public int getKeyLovId() {
            return this.KeyLovIdField;
        }

        public void setKeyLovId(int val) {
            this.KeyLovIdField = val;
        }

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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entryNameDisplay")]
        public string EntryNameDisplay {
            get {
                return this.EntryNameDisplayField;
            }
            set {
                this.EntryNameDisplayField = value;
            }
        }

        public string getEntryNameDisplay() {
            return this.EntryNameDisplayField;
        }

        public void setEntryNameDisplay(string val) {
            this.EntryNameDisplayField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attachedSpecifier")]
        public int AttachedSpecifier {
            get {
                return this.AttachedSpecifierField;
            }
            set {
                this.AttachedSpecifierField = value;
            }
        }

        public int getAttachedSpecifier() {
            return this.AttachedSpecifierField;
        }

        public void setAttachedSpecifier(int val) {
            this.AttachedSpecifierField = val;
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultValue")]
        public string DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                this.DefaultValueField = value;
            }
        }

        public string getDefaultValue() {
            return this.DefaultValueField;
        }

        public void setDefaultValue(string val) {
            this.DefaultValueField = val;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependentIndexes")]
        public int[] DependentIndexes {
            get {
                return this.DependentIndexesField;
            }
            set {
                this.DependentIndexesField = value;
            }
        }

        public ArrayList getDependentIndexes() {
            if ((this.DependentIndexesField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.DependentIndexesField);
        }

        public void setDependentIndexes(ArrayList val) {
            this.DependentIndexesField = new int[val.Count];
            val.CopyTo(this.DependentIndexesField);
        }

        public SavedQueryClause() {
        }
    }
}
