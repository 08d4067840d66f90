namespace Teamcenter.Schemas.Administration._2008_03.Irm;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DeactivateUsersInput", Namespace="http://teamcenter.com/Schemas/Administration/2008-03/IRM", IsNullable=false)]
public class DeactivateUsersInput
{
    private DeactivateUserInput[] DeactivateUserField;

    [System.Xml.Serialization.XmlElementAttribute("deactivateUser")]
    public DeactivateUserInput[] DeactivateUser
    {
        get
        {
            return this.DeactivateUserField;
        }
        set
        {
            this.DeactivateUserField = value;
        }
    }


    public ArrayList getDeactivateUser()
    {
        if ((this.DeactivateUserField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.DeactivateUserField);
        }
    }

    public void setDeactivateUser(ArrayList val)
    {
        this.DeactivateUserField = new DeactivateUserInput[val.Count];
        val.CopyTo(this.DeactivateUserField);
    }
}
