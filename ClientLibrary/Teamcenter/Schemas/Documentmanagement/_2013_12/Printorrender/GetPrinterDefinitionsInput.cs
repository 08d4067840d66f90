namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetPrinterDefinitionsInput", Namespace="http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPrinterDefinitionsInput {
    }
}
