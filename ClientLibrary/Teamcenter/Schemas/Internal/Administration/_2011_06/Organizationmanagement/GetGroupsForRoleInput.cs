using Teamcenter.Schemas.Internal.Administration._2011_06.Organizationmanagement;
namespace Teamcenter.Schemas.Internal.Administration._2011_06.Organizationmanagement
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManageme" +
      "nt", IsNullable=false)]
  public class GetGroupsForRoleInput {
    
    private bool includeOrgTreeField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject roleField;

    [System.Xml.Serialization.XmlAttributeAttribute("includeOrgTree")]
    public bool IncludeOrgTree {
      get {
        return this.includeOrgTreeField;
      }
      set {
        this.includeOrgTreeField = value;
      }
    }
    public bool getIncludeOrgTree() {
      return this.includeOrgTreeField;
    }
    public void setIncludeOrgTree(bool val) {
      this.includeOrgTreeField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("role")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Role {
      get {
        return this.roleField;
      }
      set {
        this.roleField = value;
      }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRole() {
      return this.roleField;
    }
    public void setRole(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.roleField = val;
    }

  }
}
