namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
    public class TableCellSEDInfo {
        private string DomainElementNameField;
        private int ColField;
        private string DescriptionField;
        private string ValueField;
        private int RowField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domainElementName")]
        public string DomainElementName {
            get {
                return this.DomainElementNameField;
            }
            set {
                this.DomainElementNameField = value;
            }
        }
        
        public string getDomainElementName()
        {
        	return DomainElementNameField;
        }
        
        public void setDomainElementName(string val)
        {
        	this.DomainElementNameField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="col")]
        public int Col {
            get {
                return this.ColField;
            }
            set {
                this.ColField = value;
            }
        }
        
        public int getCol()
        {
        	return ColField;
        }
        
        public void setCol(int val)
        {
        	this.ColField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription()
        {
        	return DescriptionField;
        }
        
        public void setDescription(string val)
        {
        	this.DescriptionField = val;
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
        
        public string getValue()
        {
        	return ValueField;
        }
        
        public void setValue(string val)
        {
        	this.ValueField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="row")]
        public int Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
            }
        }
        
        public int getRow()
        {
        	return RowField;
        }
        
        public void setRow(int val)
        {
        	this.RowField = val;
        }
    }
}
