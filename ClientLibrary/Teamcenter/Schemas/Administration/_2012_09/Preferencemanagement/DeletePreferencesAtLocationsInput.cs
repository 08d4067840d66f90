namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DeletePreferencesAtLocationsInput", Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
public class DeletePreferencesAtLocationsInput
{
    private PreferencesAtLocationIn[] DeletePreferencesAtLocationInField;

    [System.Xml.Serialization.XmlElementAttribute("deletePreferencesAtLocationIn")]
    public PreferencesAtLocationIn[] DeletePreferencesAtLocationIn
    {
        get
        {
            return this.DeletePreferencesAtLocationInField;
        }
        set
        {
            this.DeletePreferencesAtLocationInField = value;
        }
    }


    public ArrayList getDeletePreferencesAtLocationIn()
    {
        if ((this.DeletePreferencesAtLocationInField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.DeletePreferencesAtLocationInField);
        }
    }

    public void setDeletePreferencesAtLocationIn(ArrayList val)
    {
        this.DeletePreferencesAtLocationInField = new PreferencesAtLocationIn[val.Count];
        val.CopyTo(this.DeletePreferencesAtLocationInField);
    }
}
