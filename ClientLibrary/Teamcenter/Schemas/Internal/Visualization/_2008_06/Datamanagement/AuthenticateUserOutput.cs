namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class AuthenticateUserOutput
    {
        
        private bool OutField;
        

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public bool Out
        {
            get
            {
                return this.OutField;
            }
            set
            {
                this.OutField = value;
            }
        }
        
        public bool getOut()
        {
            return this.OutField;
        }
        
        public void setOut(bool val)
        {
            this.OutField = val;
        }
    }
}
