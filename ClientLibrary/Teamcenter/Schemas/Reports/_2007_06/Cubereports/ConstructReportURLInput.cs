namespace Teamcenter.Schemas.Reports._2007_06.Cubereports
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-06/CubeReports", IsNullable=false)]
    public class ConstructReportURLInput
    {
        
        private TcRAReportsCriteria inputCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputCriteria")]
        public TcRAReportsCriteria InputCriteria
        {
            get
            {
                return this.inputCriteriaField;
            }
            set
            {
                this.inputCriteriaField = value;
            }
        }
        public TcRAReportsCriteria getInputCriteria()
        {
            return this.inputCriteriaField;
        }
        
        public void setInputCriteria(TcRAReportsCriteria val)
        {
            this.inputCriteriaField = val;
        }
    }
}
