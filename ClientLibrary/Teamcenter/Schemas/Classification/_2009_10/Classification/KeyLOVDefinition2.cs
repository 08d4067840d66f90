namespace Teamcenter.Schemas.Classification._2009_10.Classification
{
    /// <remarks>A key-LOV definition; no operation the program calls sends or reads its members.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class KeyLOVDefinition2
    {
    }
}
