namespace Teamcenter.Schemas.Administration._2007_01.Usermanagement;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DisciplineObject", Namespace="http://teamcenter.com/Schemas/Administration/2007-01/UserManagement", IsNullable=false)]
public class DisciplineObject
{
    private string ClientIdField;

    private string NameField;

    private string DescriptionField;

    private double DefaultRateField;

    private DisciplineLevel[] LevelsField;

    private DisciplineUser[] UsersField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
    public string ClientId
    {
        get
        {
            return this.ClientIdField;
        }
        set
        {
            this.ClientIdField = value;
        }
    }

    public string getClientId()
    {
        return this.ClientIdField;
    }

    public void setClientId(string val)
    {
        this.ClientIdField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name
    {
        get
        {
            return this.NameField;
        }
        set
        {
            this.NameField = value;
        }
    }

    public string getName()
    {
        return this.NameField;
    }

    public void setName(string val)
    {
        this.NameField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
    public string Description
    {
        get
        {
            return this.DescriptionField;
        }
        set
        {
            this.DescriptionField = value;
        }
    }

    public string getDescription()
    {
        return this.DescriptionField;
    }

    public void setDescription(string val)
    {
        this.DescriptionField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultRate")]
    public double DefaultRate
    {
        get
        {
            return this.DefaultRateField;
        }
        set
        {
            this.DefaultRateField = value;
        }
    }

    public double getDefaultRate()
    {
        return this.DefaultRateField;
    }

    public void setDefaultRate(double val)
    {
        this.DefaultRateField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("levels")]
    public DisciplineLevel[] Levels
    {
        get
        {
            return this.LevelsField;
        }
        set
        {
            this.LevelsField = value;
        }
    }


    public ArrayList getLevels()
    {
        if ((this.LevelsField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.LevelsField);
        }
    }

    public void setLevels(ArrayList val)
    {
        this.LevelsField = new DisciplineLevel[val.Count];
        val.CopyTo(this.LevelsField);
    }

    [System.Xml.Serialization.XmlElementAttribute("users")]
    public DisciplineUser[] Users
    {
        get
        {
            return this.UsersField;
        }
        set
        {
            this.UsersField = value;
        }
    }


    public ArrayList getUsers()
    {
        if ((this.UsersField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.UsersField);
        }
    }

    public void setUsers(ArrayList val)
    {
        this.UsersField = new DisciplineUser[val.Count];
        val.CopyTo(this.UsersField);
    }
}
