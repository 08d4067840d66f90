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
  public class GetOrganizationUserMembersResponse {
    
    private GroupElementMap[] groupElementMapField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

    [System.Xml.Serialization.XmlElementAttribute("groupElementMap")]
    public GroupElementMap[] GroupElementMap {
      get {
        return this.groupElementMapField;
      }
      set {
        this.groupElementMapField = value;
      }
    }
    public System.Collections.ArrayList getGroupElementMap() {
      if ((this.groupElementMapField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.groupElementMapField);
      }
    }
    public void setGroupElementMap(System.Collections.ArrayList val) {
      this.groupElementMapField = new GroupElementMap[val.Count];
      val.CopyTo(this.groupElementMapField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]

    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
      get {
        return this.serviceDataField;
      }
      set {
        this.serviceDataField = value;
      }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
      return this.serviceDataField;
    }
    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
      this.serviceDataField = val;
    }

  }
}
