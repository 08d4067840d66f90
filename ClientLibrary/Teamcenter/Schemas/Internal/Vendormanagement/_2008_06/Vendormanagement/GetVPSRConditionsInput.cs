namespace Teamcenter.Schemas.Internal.Vendormanagement._2008_06.Vendormanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetVPSRConditionsInput", Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagement", IsNullable=false)]
    public class GetVPSRConditionsInput {
    }
}
