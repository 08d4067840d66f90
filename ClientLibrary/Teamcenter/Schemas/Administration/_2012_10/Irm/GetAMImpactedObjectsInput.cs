using Teamcenter.Schemas.Administration._2012_10.Irm;
namespace Teamcenter.Schemas.Administration._2012_10.Irm
{
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-10/IRM", IsNullable=false)]
  public class GetAMImpactedObjectsInput {
    
    private bool filterByIndexedStatusField;

    [System.Xml.Serialization.XmlAttributeAttribute("filterByIndexedStatus")]
    public bool FilterByIndexedStatus {
      get {
        return this.filterByIndexedStatusField;
      }
      set {
        this.filterByIndexedStatusField = value;
      }
    }
    public bool getFilterByIndexedStatus() {
      return this.filterByIndexedStatusField;
    }
    public void setFilterByIndexedStatus(bool val) {
      this.filterByIndexedStatusField = val;
    }

  }
}
