namespace Teamcenter.Schemas.Administration._2010_04.Irm;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("GetAccessorTypesInput", Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
public class GetAccessorTypesInput
{
}
