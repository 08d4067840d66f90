using Teamcenter.Schemas.Internal.Administration._2007_06.Preferencemanagement;
namespace Teamcenter.Schemas.Internal.Administration._2007_06.Preferencemanagement
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagem" +
      "ent", IsNullable=false)]
  public class GetNonSessionPreferencesInput {
    
    private string preferenceScopeField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;

    [System.Xml.Serialization.XmlAttributeAttribute("preferenceScope")]
    public string PreferenceScope {
      get {
        return this.preferenceScopeField;
      }
      set {
        this.preferenceScopeField = value;
      }
    }
    public string getPreferenceScope() {
      return this.preferenceScopeField;
    }
    public void setPreferenceScope(string val) {
      this.preferenceScopeField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("object")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
      get {
        return this.objectField;
      }
      set {
        this.objectField = value;
      }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
      return this.objectField;
    }
    public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.objectField = val;
    }

  }
}
