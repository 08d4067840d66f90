namespace Teamcenter.Schemas.Administration._2010_04.Irm;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ExtraProtectionInfoReport", Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
public class ExtraProtectionInfoReport
{
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WorkSpaceObjectField;

    private ExtraProtectionInfo[] ExtraProtectionInfosField;

    [System.Xml.Serialization.XmlElementAttribute("workSpaceObject")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WorkSpaceObject
    {
        get
        {
            return this.WorkSpaceObjectField;
        }
        set
        {
            this.WorkSpaceObjectField = value;
        }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWorkSpaceObject()
    {
        return this.WorkSpaceObjectField;
    }

    public void setWorkSpaceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.WorkSpaceObjectField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("extraProtectionInfos")]
    public ExtraProtectionInfo[] ExtraProtectionInfos
    {
        get
        {
            return this.ExtraProtectionInfosField;
        }
        set
        {
            this.ExtraProtectionInfosField = value;
        }
    }


    public ArrayList getExtraProtectionInfos()
    {
        if ((this.ExtraProtectionInfosField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.ExtraProtectionInfosField);
        }
    }

    public void setExtraProtectionInfos(ArrayList val)
    {
        this.ExtraProtectionInfosField = new ExtraProtectionInfo[val.Count];
        val.CopyTo(this.ExtraProtectionInfosField);
    }
}
