using Teamcenter.Schemas.Administration._2012_09.Preferencemanagement;
namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
  public class GetPreferencesAtLocationsInput {
    
    private bool includePreferenceDescriptionsField;
    
    private PreferencesAtLocationIn[] getPreferenceAtLocationInField;

    [System.Xml.Serialization.XmlAttributeAttribute("includePreferenceDescriptions")]
    public bool IncludePreferenceDescriptions {
      get {
        return this.includePreferenceDescriptionsField;
      }
      set {
        this.includePreferenceDescriptionsField = value;
      }
    }
    public bool getIncludePreferenceDescriptions() {
      return this.includePreferenceDescriptionsField;
    }
    public void setIncludePreferenceDescriptions(bool val) {
      this.includePreferenceDescriptionsField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("getPreferenceAtLocationIn")]
    public PreferencesAtLocationIn[] GetPreferenceAtLocationIn {
      get {
        return this.getPreferenceAtLocationInField;
      }
      set {
        this.getPreferenceAtLocationInField = value;
      }
    }
    public System.Collections.ArrayList getGetPreferenceAtLocationIn() {
      if ((this.getPreferenceAtLocationInField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.getPreferenceAtLocationInField);
      }
    }
    public void setGetPreferenceAtLocationIn(System.Collections.ArrayList val) {
      this.getPreferenceAtLocationInField = new PreferencesAtLocationIn[val.Count];
      val.CopyTo(this.getPreferenceAtLocationInField);
    }

  }
}
