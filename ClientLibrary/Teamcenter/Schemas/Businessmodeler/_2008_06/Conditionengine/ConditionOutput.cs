namespace Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine", IsNullable=false)]
    public class ConditionOutput
    {
        
        private bool ResultField;
        
        private int ExitCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="result")]
        public bool Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    
        public bool getResult()
        {
            return ResultField;
        }
    
        public void setResult(System.Boolean val)
        {
            this.ResultField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exitCode")]
        public int ExitCode
        {
            get
            {
                return this.ExitCodeField;
            }
            set
            {
                this.ExitCodeField = value;
            }
        }
    
        public int getExitCode()
        {
            return ExitCodeField;
        }
    
        public void setExitCode(System.Int32 val)
        {
            this.ExitCodeField = val;
        }
    }
}
