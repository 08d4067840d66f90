namespace Teamcenter.Schemas.Administration._2010_04.Irm;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DisplayNameInfo", Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
public class DisplayNameInfo
{
    private string DisplayNameField;

    private string InternalNameField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
    public string DisplayName
    {
        get
        {
            return this.DisplayNameField;
        }
        set
        {
            this.DisplayNameField = value;
        }
    }

    public string getDisplayName()
    {
        return this.DisplayNameField;
    }

    public void setDisplayName(string val)
    {
        this.DisplayNameField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="internalName")]
    public string InternalName
    {
        get
        {
            return this.InternalNameField;
        }
        set
        {
            this.InternalNameField = value;
        }
    }

    public string getInternalName()
    {
        return this.InternalNameField;
    }

    public void setInternalName(string val)
    {
        this.InternalNameField = val;
    }
}
