namespace Teamcenter.Schemas.Internal.Administration._2007_06.Preferencemanagement;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CreatePreferenceCategoriesInput", Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement", IsNullable=false)]
public class CreatePreferenceCategoriesInput
{
    private string[] CategoryNamesField;

    [System.Xml.Serialization.XmlElementAttribute("categoryNames")]
    public string[] CategoryNames
    {
        get
        {
            return this.CategoryNamesField;
        }
        set
        {
            this.CategoryNamesField = value;
        }
    }


    public ArrayList getCategoryNames()
    {
        if ((this.CategoryNamesField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.CategoryNamesField);
        }
    }

    public void setCategoryNames(ArrayList val)
    {
        this.CategoryNamesField = new string[val.Count];
        val.CopyTo(this.CategoryNamesField);
    }
}
