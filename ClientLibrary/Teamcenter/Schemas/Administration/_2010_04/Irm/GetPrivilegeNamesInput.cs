using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
 
#pragma warning disable 1591

namespace Teamcenter.Schemas.Administration._2010_04.Irm
{
    ///<summary>
    ///<para>
    ///Get privileges defined in rule profile with matching names
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GetPrivilegeNamesInput
    {
    }
}
#pragma warning restore 1591
