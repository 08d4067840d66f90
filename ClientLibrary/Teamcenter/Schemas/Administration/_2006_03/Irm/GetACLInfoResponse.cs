using Teamcenter.Schemas.Administration._2006_03.Irm;
namespace Teamcenter.Schemas.Administration._2006_03.Irm
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2006-03/IRM", IsNullable=false)]
  public class GetACLInfoResponse {
    
    private ACLInfos[] aclInfoListField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

    [System.Xml.Serialization.XmlElementAttribute("aclInfoList")]
    public ACLInfos[] AclInfoList {
      get {
        return this.aclInfoListField;
      }
      set {
        this.aclInfoListField = value;
      }
    }
    public System.Collections.ArrayList getAclInfoList() {
      if ((this.aclInfoListField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.aclInfoListField);
      }
    }
    public void setAclInfoList(System.Collections.ArrayList val) {
      this.aclInfoListField = new ACLInfos[val.Count];
      val.CopyTo(this.aclInfoListField);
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
