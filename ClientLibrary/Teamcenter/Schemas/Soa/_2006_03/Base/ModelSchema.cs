using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Soa._2006_03.Base
{
    /// <remarks>The type descriptions a reply of the Types service carries (none are read by the program).</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", IsNullable=false)]
    public class ModelSchema
    {
    }
}
