namespace Teamcenter.Schemas.Projectmanagement._2007_12.Schedulemanagement
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement" +
        "", IsNullable=false)]
    public class PeriodCost
    {
        
        private int PeriodNumField;
        
        private string CostField;
        
        [XmlAttributeAttribute(AttributeName="periodNum")]
        public int PeriodNum
        {
            get
            {
                return this.PeriodNumField;
            }
            set
            {
                this.PeriodNumField = value;
            }
        }
        
        [XmlAttributeAttribute(AttributeName="cost")]
        public string Cost
        {
            get
            {
                return this.CostField;
            }
            set
            {
                this.CostField = value;
            }
        }
        
        public int getPeriodNum()
        {
            return this.PeriodNumField;
        }
        
        public void setPeriodNum(int val)
        {
            this.PeriodNumField = val;
        }
        
        public string getCost()
        {
            return this.CostField;
        }
        
        public void setCost(string val)
        {
            this.CostField = val;
        }
    }
}
