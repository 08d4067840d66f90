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
  public class GetOrganizationGroupOutput {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] groupsField;
    
    private OrganizationTree orgTreeField;

    [System.Xml.Serialization.XmlElementAttribute("groups")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Groups {
      get {
        return this.groupsField;
      }
      set {
        this.groupsField = value;
      }
    }
    public System.Collections.ArrayList getGroups() {
      if ((this.groupsField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.groupsField);
      }
    }
    public void setGroups(System.Collections.ArrayList val) {
      this.groupsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      val.CopyTo(this.groupsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("orgTree")]
    public OrganizationTree OrgTree {
      get {
        return this.orgTreeField;
      }
      set {
        this.orgTreeField = value;
      }
    }
    public OrganizationTree getOrgTree() {
      return this.orgTreeField;
    }
    public void setOrgTree(OrganizationTree val) {
      this.orgTreeField = val;
    }

  }
}
