namespace Teamcenter.Schemas.Internal.Administration._2007_06.Preferencemanagement;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DeletePreferencesInput", Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement", IsNullable=false)]
public class DeletePreferencesInput
{
    private PreferencesDeleteInput[] DeletePrefsField;

    [System.Xml.Serialization.XmlElementAttribute("deletePrefs")]
    public PreferencesDeleteInput[] DeletePrefs
    {
        get
        {
            return this.DeletePrefsField;
        }
        set
        {
            this.DeletePrefsField = value;
        }
    }


    public ArrayList getDeletePrefs()
    {
        if ((this.DeletePrefsField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.DeletePrefsField);
        }
    }

    public void setDeletePrefs(ArrayList val)
    {
        this.DeletePrefsField = new PreferencesDeleteInput[val.Count];
        val.CopyTo(this.DeletePrefsField);
    }
}
