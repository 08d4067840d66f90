namespace Teamcenter.Schemas.Core._2006_03.Session
{
    /// <remarks>Credentials of a login.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/Session", IsNullable=false)]
    public class LoginInput
    {
        private string usernameField;
        private string passwordField;
        private string groupField;
        private string roleField;
        private string sessionDiscriminatorField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="username")]
        public string Username { get { return this.usernameField; } set { this.usernameField = value; } }
        public string getUsername() { return this.usernameField; }
        public void setUsername(string val) { this.usernameField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="password")]
        public string Password { get { return this.passwordField; } set { this.passwordField = value; } }
        public string getPassword() { return this.passwordField; }
        public void setPassword(string val) { this.passwordField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="group")]
        public string Group { get { return this.groupField; } set { this.groupField = value; } }
        public string getGroup() { return this.groupField; }
        public void setGroup(string val) { this.groupField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="role")]
        public string Role { get { return this.roleField; } set { this.roleField = value; } }
        public string getRole() { return this.roleField; }
        public void setRole(string val) { this.roleField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sessionDiscriminator")]
        public string SessionDiscriminator { get { return this.sessionDiscriminatorField; } set { this.sessionDiscriminatorField = value; } }
        public string getSessionDiscriminator() { return this.sessionDiscriminatorField; }
        public void setSessionDiscriminator(string val) { this.sessionDiscriminatorField = val; }
    }

    /// <remarks>The logged in user and group member.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/Session", IsNullable=false)]
    public class LoginResponse
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject userField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject groupMemberField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("user")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject User { get { return this.userField; } set { this.userField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUser() { return this.userField; }
        public void setUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.userField = val; }

        [System.Xml.Serialization.XmlElementAttribute("groupMember")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GroupMember { get { return this.groupMemberField; } set { this.groupMemberField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGroupMember() { return this.groupMemberField; }
        public void setGroupMember(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.groupMemberField = val; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }

    /// <remarks>Ends the session.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/Session", IsNullable=false)]
    public class LogoutInput
    {
    }
}
