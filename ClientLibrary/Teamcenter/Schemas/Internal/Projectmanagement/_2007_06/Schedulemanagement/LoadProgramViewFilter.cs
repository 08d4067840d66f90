namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class LoadProgramViewFilter
    {
        
        private string valueField;
        
        private int fieldField;
        
        private int conditionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("value")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        
        /// <summary>
        /// Sets or gets Value with .NET types
        /// </summary>
        public string getValue()
        {
            return this.valueField;
        }
        
        /// <summary>
        /// Sets or gets Value with .NET types
        /// </summary>
        public void setValue(string val)
        {
            this.valueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("field")]
        public int Field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }
        
        /// <summary>
        /// Sets or gets Field with .NET types
        /// </summary>
        public int getField()
        {
            return this.fieldField;
        }
        
        /// <summary>
        /// Sets or gets Field with .NET types
        /// </summary>
        public void setField(int val)
        {
            this.fieldField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("condition")]
        public int Condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
            }
        }
        
        /// <summary>
        /// Sets or gets Condition with .NET types
        /// </summary>
        public int getCondition()
        {
            return this.conditionField;
        }
        
        /// <summary>
        /// Sets or gets Condition with .NET types
        /// </summary>
        public void setCondition(int val)
        {
            this.conditionField = val;
        }
    }
}
