using Teamcenter.Schemas.Internal.Administration._2008_06.Irm;
namespace Teamcenter.Schemas.Internal.Administration._2008_06.Irm
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2008-06/IRM", IsNullable=false)]
  public class GetACLsByTypeInput {
    
    private int aclsTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute("aclsType")]
    public int AclsType {
      get {
        return this.aclsTypeField;
      }
      set {
        this.aclsTypeField = value;
      }
    }
    public int getAclsType() {
      return this.aclsTypeField;
    }
    public void setAclsType(int val) {
      this.aclsTypeField = val;
    }

  }
}
