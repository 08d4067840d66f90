namespace Teamcenter.Schemas.Administration._2015_07.Usermanagement;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateUserResponse", Namespace="http://teamcenter.com/Schemas/Administration/2015-07/UserManagement", IsNullable=false)]
public class CreateOrUpdateUserResponse
{
    private UserObjectsMap[] UserObjectMapField;
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    [System.Xml.Serialization.XmlElementAttribute("userObjectMap")]
    public UserObjectsMap[] UserObjectMap
    {
        get
        {
            return this.UserObjectMapField;
        }
        set
        {
            this.UserObjectMapField = value;
        }
    }

    public ArrayList getUserObjectMap()
    {
        if ((this.UserObjectMapField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.UserObjectMapField);
        }
    }

    public void setUserObjectMap(ArrayList val)
    {
        this.UserObjectMapField = new UserObjectsMap[val.Count];
        val.CopyTo(this.UserObjectMapField);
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
