using Teamcenter.Schemas.Internal.Administration._2007_06.Authorization;
namespace Teamcenter.Schemas.Internal.Administration._2007_06.Authorization
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/Authorization", IsNullable=false)]
  public class GetAuthorizationInput {
    
    private AccessorInfo[] inputAccessorsField;

    [System.Xml.Serialization.XmlElementAttribute("inputAccessors")]
    public AccessorInfo[] InputAccessors {
      get {
        return this.inputAccessorsField;
      }
      set {
        this.inputAccessorsField = value;
      }
    }
    public System.Collections.ArrayList getInputAccessors() {
      if ((this.inputAccessorsField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.inputAccessorsField);
      }
    }
    public void setInputAccessors(System.Collections.ArrayList val) {
      this.inputAccessorsField = new AccessorInfo[val.Count];
      val.CopyTo(this.inputAccessorsField);
    }

  }
}
