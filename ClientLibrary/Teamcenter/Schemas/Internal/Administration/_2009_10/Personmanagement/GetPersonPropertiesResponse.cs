using Teamcenter.Schemas.Internal.Administration._2009_10.Personmanagement;
namespace Teamcenter.Schemas.Internal.Administration._2009_10.Personmanagement
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2009-10/PersonManagemen" +
      "t", IsNullable=false)]
  public class GetPersonPropertiesResponse {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
    
    private PropertyValuesData[] personDataField;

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
    
    [System.Xml.Serialization.XmlElementAttribute("personData")]
    public PropertyValuesData[] PersonData {
      get {
        return this.personDataField;
      }
      set {
        this.personDataField = value;
      }
    }
    public System.Collections.ArrayList getPersonData() {
      if ((this.personDataField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.personDataField);
      }
    }
    public void setPersonData(System.Collections.ArrayList val) {
      this.personDataField = new PropertyValuesData[val.Count];
      val.CopyTo(this.personDataField);
    }

  }
}
