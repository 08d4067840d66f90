namespace Teamcenter.Schemas.Internal.Administration._2007_06.Preferencemanagement;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ExportPreferencesInput", Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement", IsNullable=false)]
public class ExportPreferencesInput
{
    private PreferencesExportInput ExportPrefsField;

    [System.Xml.Serialization.XmlElementAttribute("exportPrefs")]
    public PreferencesExportInput ExportPrefs
    {
        get
        {
            return this.ExportPrefsField;
        }
        set
        {
            this.ExportPrefsField = value;
        }
    }

    public PreferencesExportInput getExportPrefs()
    {
        return this.ExportPrefsField;
    }

    public void setExportPrefs(PreferencesExportInput val)
    {
        this.ExportPrefsField = val;
    }
}
