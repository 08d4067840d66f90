namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class AuthenticateUserInput
    {
        
        private string PasswordField;
        
        private string UsernameField;
        

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="password")]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
        
        public string getPassword()
        {
            return this.PasswordField;
        }
        
        public void setPassword(string val)
        {
            this.PasswordField = val;
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="username")]
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                this.UsernameField = value;
            }
        }
        
        public string getUsername()
        {
            return this.UsernameField;
        }
        
        public void setUsername(string val)
        {
            this.UsernameField = val;
        }
    }
}
