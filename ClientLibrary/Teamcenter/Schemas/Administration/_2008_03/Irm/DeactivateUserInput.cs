namespace Teamcenter.Schemas.Administration._2008_03.Irm;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DeactivateUserInput", Namespace="http://teamcenter.com/Schemas/Administration/2008-03/IRM", IsNullable=false)]
public class DeactivateUserInput
{
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetUserField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewUserField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewGroupField;

    [System.Xml.Serialization.XmlElementAttribute("targetUser")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetUser
    {
        get
        {
            return this.TargetUserField;
        }
        set
        {
            this.TargetUserField = value;
        }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetUser()
    {
        return this.TargetUserField;
    }

    public void setTargetUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.TargetUserField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("newUser")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewUser
    {
        get
        {
            return this.NewUserField;
        }
        set
        {
            this.NewUserField = value;
        }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewUser()
    {
        return this.NewUserField;
    }

    public void setNewUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.NewUserField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("newGroup")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewGroup
    {
        get
        {
            return this.NewGroupField;
        }
        set
        {
            this.NewGroupField = value;
        }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewGroup()
    {
        return this.NewGroupField;
    }

    public void setNewGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.NewGroupField = val;
    }
}
