using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Soa._2006_03.Exceptions
{
    /// <remarks>The server failed on a request.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Exceptions")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Exceptions", IsNullable=false)]
    public class InternalServerException : ServiceException
    {
    }

    /// <remarks>The login's user name or password is wrong.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Exceptions")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Exceptions", IsNullable=false)]
    public class InvalidCredentialsException : ServiceException
    {
    }

    /// <remarks>The login's user is unknown.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Exceptions")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Exceptions", IsNullable=false)]
    public class InvalidUserException : ServiceException
    {
    }
}
