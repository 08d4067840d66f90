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
  public class GetOrganizationGroupResponse {
    
    private GetOrganizationGroupOutput[] outputsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

    [System.Xml.Serialization.XmlElementAttribute("outputs")]
    public GetOrganizationGroupOutput[] Outputs {
      get {
        return this.outputsField;
      }
      set {
        this.outputsField = value;
      }
    }
    public System.Collections.ArrayList getOutputs() {
      if ((this.outputsField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.outputsField);
      }
    }
    public void setOutputs(System.Collections.ArrayList val) {
      this.outputsField = new GetOrganizationGroupOutput[val.Count];
      val.CopyTo(this.outputsField);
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
