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
  public class GetOrganizationGroupsInput {
    
    private GetGroupsForRoleInput[] inputsField;

    [System.Xml.Serialization.XmlElementAttribute("inputs")]
    public GetGroupsForRoleInput[] Inputs {
      get {
        return this.inputsField;
      }
      set {
        this.inputsField = value;
      }
    }
    public System.Collections.ArrayList getInputs() {
      if ((this.inputsField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.inputsField);
      }
    }
    public void setInputs(System.Collections.ArrayList val) {
      this.inputsField = new GetGroupsForRoleInput[val.Count];
      val.CopyTo(this.inputsField);
    }

  }
}
