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
  public class GetDisciplineInput {
    
    private string disciplineNameField;

    [System.Xml.Serialization.XmlAttributeAttribute("disciplineName")]
    public string DisciplineName {
      get {
        return this.disciplineNameField;
      }
      set {
        this.disciplineNameField = value;
      }
    }
    public string getDisciplineName() {
      return this.disciplineNameField;
    }
    public void setDisciplineName(string val) {
      this.disciplineNameField = val;
    }

  }
}
