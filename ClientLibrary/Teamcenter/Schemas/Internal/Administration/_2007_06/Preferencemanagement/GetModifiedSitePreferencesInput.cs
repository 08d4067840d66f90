using Teamcenter.Schemas.Internal.Administration._2007_06.Preferencemanagement;
namespace Teamcenter.Schemas.Internal.Administration._2007_06.Preferencemanagement
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagem" +
      "ent", IsNullable=false)]
  public class GetModifiedSitePreferencesInput {
  }
}
