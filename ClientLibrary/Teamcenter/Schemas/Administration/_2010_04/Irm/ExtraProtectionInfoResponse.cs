namespace Teamcenter.Schemas.Administration._2010_04.Irm;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ExtraProtectionInfoResponse", Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
public class ExtraProtectionInfoResponse
{
    private ExtraProtectionInfoReport[] ExtraProtectionReportsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    [System.Xml.Serialization.XmlElementAttribute("extraProtectionReports")]
    public ExtraProtectionInfoReport[] ExtraProtectionReports
    {
        get
        {
            return this.ExtraProtectionReportsField;
        }
        set
        {
            this.ExtraProtectionReportsField = value;
        }
    }

    public ArrayList getExtraProtectionReports()
    {
        if ((this.ExtraProtectionReportsField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.ExtraProtectionReportsField);
        }
    }

    public void setExtraProtectionReports(ArrayList val)
    {
        this.ExtraProtectionReportsField = new ExtraProtectionInfoReport[val.Count];
        val.CopyTo(this.ExtraProtectionReportsField);
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
    {
        get
        {
            return this.ServiceDataField;
        }
        set
        {
            this.ServiceDataField = value;
        }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
    {
        return this.ServiceDataField;
    }

    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
    {
        this.ServiceDataField = val;
    }
}
