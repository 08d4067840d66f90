namespace Teamcenter.Schemas.Administration._2007_01.Usermanagement;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DisciplineLevel", Namespace="http://teamcenter.com/Schemas/Administration/2007-01/UserManagement", IsNullable=false)]
public class DisciplineLevel
{
    private string LevelNameField;

    private int LevelNumberField;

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

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="levelNumber")]
    public int LevelNumber
    {
        get
        {
            return this.LevelNumberField;
        }
        set
        {
            this.LevelNumberField = value;
        }
    }

    public int getLevelNumber()
    {
        return this.LevelNumberField;
    }

    public void setLevelNumber(int val)
    {
        this.LevelNumberField = val;
    }
}
