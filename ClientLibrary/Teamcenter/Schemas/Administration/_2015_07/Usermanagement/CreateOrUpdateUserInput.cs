namespace Teamcenter.Schemas.Administration._2015_07.Usermanagement;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateUserInput", Namespace="http://teamcenter.com/Schemas/Administration/2015-07/UserManagement", IsNullable=false)]
public class CreateOrUpdateUserInput
{
    private CreateOrUpdateUserInputs[] UserInputsField;

    [System.Xml.Serialization.XmlElementAttribute("userInputs")]
    public CreateOrUpdateUserInputs[] UserInputs
    {
        get
        {
            return this.UserInputsField;
        }
        set
        {
            this.UserInputsField = value;
        }
    }


    public ArrayList getUserInputs()
    {
        if ((this.UserInputsField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.UserInputsField);
        }
    }

    public void setUserInputs(ArrayList val)
    {
        this.UserInputsField = new CreateOrUpdateUserInputs[val.Count];
        val.CopyTo(this.UserInputsField);
    }
}
