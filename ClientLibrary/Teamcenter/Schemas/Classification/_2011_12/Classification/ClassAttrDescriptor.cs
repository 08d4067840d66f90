namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ClassAttrDescriptor", Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification" +
        "", IsNullable=false)]
    public class ClassAttrDescriptor {
        
        private string NameField;
        
        private int IdField;
        
        private string MetricUnitField;
        
        private string AnnotationField;
        
        private string NonMetricUnitField;
        
        private string MetricMaxValueField;
        
        private string NonMetricDefaultValueField;
        
        private int NonMetricFormatField;
        
        private string MetricDefaultValueField;
        
        private string NonMetricMaxValueField;
        
        private string MetricMinValueField;
        
        private string ShortNameField;
        
        private string NonMetricMinValueField;
        
        private int MetricFormatField;
        
        private string DescriptionField;
        
        private int ArraySizeField;
        
        private int OptionsField;
        
        private ExtendedProperties[] ExtendedPropsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
            }
        }

        #region Teamcenter generated methods
        public string getName()
        {
            return NameField;
        }
        public void setName(string val)
        {
            NameField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public int Id {
            get {
                return IdField;
            }
            set {
                IdField = value;
            }
        }

        #region Teamcenter generated methods
        public int getId()
        {
            return IdField;
        }
        public void setId(int val)
        {
            IdField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("metricUnit")]
        public string MetricUnit {
            get {
                return MetricUnitField;
            }
            set {
                MetricUnitField = value;
            }
        }

        #region Teamcenter generated methods
        public string getMetricUnit()
        {
            return MetricUnitField;
        }
        public void setMetricUnit(string val)
        {
            MetricUnitField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("annotation")]
        public string Annotation {
            get {
                return AnnotationField;
            }
            set {
                AnnotationField = value;
            }
        }

        #region Teamcenter generated methods
        public string getAnnotation()
        {
            return AnnotationField;
        }
        public void setAnnotation(string val)
        {
            AnnotationField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("nonMetricUnit")]
        public string NonMetricUnit {
            get {
                return NonMetricUnitField;
            }
            set {
                NonMetricUnitField = value;
            }
        }

        #region Teamcenter generated methods
        public string getNonMetricUnit()
        {
            return NonMetricUnitField;
        }
        public void setNonMetricUnit(string val)
        {
            NonMetricUnitField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("metricMaxValue")]
        public string MetricMaxValue {
            get {
                return MetricMaxValueField;
            }
            set {
                MetricMaxValueField = value;
            }
        }

        #region Teamcenter generated methods
        public string getMetricMaxValue()
        {
            return MetricMaxValueField;
        }
        public void setMetricMaxValue(string val)
        {
            MetricMaxValueField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("nonMetricDefaultValue")]
        public string NonMetricDefaultValue {
            get {
                return NonMetricDefaultValueField;
            }
            set {
                NonMetricDefaultValueField = value;
            }
        }

        #region Teamcenter generated methods
        public string getNonMetricDefaultValue()
        {
            return NonMetricDefaultValueField;
        }
        public void setNonMetricDefaultValue(string val)
        {
            NonMetricDefaultValueField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("nonMetricFormat")]
        public int NonMetricFormat {
            get {
                return NonMetricFormatField;
            }
            set {
                NonMetricFormatField = value;
            }
        }

        #region Teamcenter generated methods
        public int getNonMetricFormat()
        {
            return NonMetricFormatField;
        }
        public void setNonMetricFormat(int val)
        {
            NonMetricFormatField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("metricDefaultValue")]
        public string MetricDefaultValue {
            get {
                return MetricDefaultValueField;
            }
            set {
                MetricDefaultValueField = value;
            }
        }

        #region Teamcenter generated methods
        public string getMetricDefaultValue()
        {
            return MetricDefaultValueField;
        }
        public void setMetricDefaultValue(string val)
        {
            MetricDefaultValueField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("nonMetricMaxValue")]
        public string NonMetricMaxValue {
            get {
                return NonMetricMaxValueField;
            }
            set {
                NonMetricMaxValueField = value;
            }
        }

        #region Teamcenter generated methods
        public string getNonMetricMaxValue()
        {
            return NonMetricMaxValueField;
        }
        public void setNonMetricMaxValue(string val)
        {
            NonMetricMaxValueField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("metricMinValue")]
        public string MetricMinValue {
            get {
                return MetricMinValueField;
            }
            set {
                MetricMinValueField = value;
            }
        }

        #region Teamcenter generated methods
        public string getMetricMinValue()
        {
            return MetricMinValueField;
        }
        public void setMetricMinValue(string val)
        {
            MetricMinValueField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("shortName")]
        public string ShortName {
            get {
                return ShortNameField;
            }
            set {
                ShortNameField = value;
            }
        }

        #region Teamcenter generated methods
        public string getShortName()
        {
            return ShortNameField;
        }
        public void setShortName(string val)
        {
            ShortNameField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("nonMetricMinValue")]
        public string NonMetricMinValue {
            get {
                return NonMetricMinValueField;
            }
            set {
                NonMetricMinValueField = value;
            }
        }

        #region Teamcenter generated methods
        public string getNonMetricMinValue()
        {
            return NonMetricMinValueField;
        }
        public void setNonMetricMinValue(string val)
        {
            NonMetricMinValueField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("metricFormat")]
        public int MetricFormat {
            get {
                return MetricFormatField;
            }
            set {
                MetricFormatField = value;
            }
        }

        #region Teamcenter generated methods
        public int getMetricFormat()
        {
            return MetricFormatField;
        }
        public void setMetricFormat(int val)
        {
            MetricFormatField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description {
            get {
                return DescriptionField;
            }
            set {
                DescriptionField = value;
            }
        }

        #region Teamcenter generated methods
        public string getDescription()
        {
            return DescriptionField;
        }
        public void setDescription(string val)
        {
            DescriptionField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("arraySize")]
        public int ArraySize {
            get {
                return ArraySizeField;
            }
            set {
                ArraySizeField = value;
            }
        }

        #region Teamcenter generated methods
        public int getArraySize()
        {
            return ArraySizeField;
        }
        public void setArraySize(int val)
        {
            ArraySizeField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("options")]
        public int Options {
            get {
                return OptionsField;
            }
            set {
                OptionsField = value;
            }
        }

        #region Teamcenter generated methods
        public int getOptions()
        {
            return OptionsField;
        }
        public void setOptions(int val)
        {
            OptionsField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlElementAttribute("extendedProps")]
        public ExtendedProperties[] ExtendedProps {
            get {
                return ExtendedPropsField;
            }
            set {
                ExtendedPropsField = value;
            }
        }

        #region Teamcenter generated methods
        public System.Collections.ArrayList getExtendedProps()
        {
            if (ExtendedPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(ExtendedPropsField);
            }
        }
        public void setExtendedProps(System.Collections.ArrayList val)
        {
            ExtendedPropsField = new ExtendedProperties[val.Count];
            val.CopyTo(ExtendedPropsField);
        }
        #endregion
    }
}
