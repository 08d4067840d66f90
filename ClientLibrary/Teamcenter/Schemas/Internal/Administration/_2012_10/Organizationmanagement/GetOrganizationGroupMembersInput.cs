using Teamcenter.Schemas.Internal.Administration._2012_10.Organizationmanagement;
namespace Teamcenter.Schemas.Internal.Administration._2012_10.Organizationmanagement
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2012-10/OrganizationMana" +
      "gement", IsNullable=false)]
  public class GetOrganizationGroupMembersInput {
    
    private OrganizationMembersInput inputField;

    [System.Xml.Serialization.XmlElementAttribute("input")]
    public OrganizationMembersInput Input {
      get {
        return this.inputField;
      }
      set {
        this.inputField = value;
      }
    }
    public OrganizationMembersInput getInput() {
      return this.inputField;
    }
    public void setInput(OrganizationMembersInput val) {
      this.inputField = val;
    }

  }
}
