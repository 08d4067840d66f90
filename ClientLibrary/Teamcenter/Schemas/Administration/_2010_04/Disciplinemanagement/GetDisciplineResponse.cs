using Teamcenter.Schemas.Administration._2010_04.Disciplinemanagement;
namespace Teamcenter.Schemas.Administration._2010_04.Disciplinemanagement
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2010-04/DisciplineManagement", IsNullable=false)]
  public class GetDisciplineResponse {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject disciplineField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

    [System.Xml.Serialization.XmlElementAttribute("discipline")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Discipline {
      get {
        return this.disciplineField;
      }
      set {
        this.disciplineField = value;
      }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDiscipline() {
      return this.disciplineField;
    }
    public void setDiscipline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
      this.disciplineField = val;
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
