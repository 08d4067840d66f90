namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DeletePreferenceDefinitionsInput", Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
public class DeletePreferenceDefinitionsInput
{
    private bool DeleteAllCustomDefinitionsField;

    private string[] PreferenceNamesField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deleteAllCustomDefinitions")]
    public bool DeleteAllCustomDefinitions
    {
        get
        {
            return this.DeleteAllCustomDefinitionsField;
        }
        set
        {
            this.DeleteAllCustomDefinitionsField = value;
        }
    }

    public bool getDeleteAllCustomDefinitions()
    {
        return this.DeleteAllCustomDefinitionsField;
    }

    public void setDeleteAllCustomDefinitions(bool val)
    {
        this.DeleteAllCustomDefinitionsField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("preferenceNames")]
    public string[] PreferenceNames
    {
        get
        {
            return this.PreferenceNamesField;
        }
        set
        {
            this.PreferenceNamesField = value;
        }
    }


    public ArrayList getPreferenceNames()
    {
        if ((this.PreferenceNamesField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.PreferenceNamesField);
        }
    }

    public void setPreferenceNames(ArrayList val)
    {
        this.PreferenceNamesField = new string[val.Count];
        val.CopyTo(this.PreferenceNamesField);
    }
}
