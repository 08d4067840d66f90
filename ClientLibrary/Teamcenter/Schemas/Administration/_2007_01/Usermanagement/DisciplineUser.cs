namespace Teamcenter.Schemas.Administration._2007_01.Usermanagement;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DisciplineUser", Namespace="http://teamcenter.com/Schemas/Administration/2007-01/UserManagement", IsNullable=false)]
public class DisciplineUser
{
    private string LevelNameField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UserField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="levelName")]
    public string LevelName
    {
        get
        {
            return this.LevelNameField;
        }
        set
        {
            this.LevelNameField = value;
        }
    }

    public string getLevelName()
    {
        return this.LevelNameField;
    }

    public void setLevelName(string val)
    {
        this.LevelNameField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("user")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject User
    {
        get
        {
            return this.UserField;
        }
        set
        {
            this.UserField = value;
        }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUser()
    {
        return this.UserField;
    }

    public void setUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.UserField = val;
    }
}
