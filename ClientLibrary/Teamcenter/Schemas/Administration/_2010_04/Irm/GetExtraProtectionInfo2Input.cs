using Teamcenter.Schemas.Administration._2010_04.Irm;
namespace Teamcenter.Schemas.Administration._2010_04.Irm
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
  public class GetExtraProtectionInfo2Input {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject userField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;

    [System.Xml.Serialization.XmlElementAttribute("user")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject User {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
      }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUser() {
      return this.userField;
    }
    public void setUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.userField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("objects")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
      get {
        return this.objectsField;
      }
      set {
        this.objectsField = value;
      }
    }
    public System.Collections.ArrayList getObjects() {
      if ((this.objectsField == null)) {
        return new System.Collections.ArrayList();
      }
      else {
        return new System.Collections.ArrayList(this.objectsField);
      }
    }
    public void setObjects(System.Collections.ArrayList val) {
      this.objectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      val.CopyTo(this.objectsField);
    }

  }
}
