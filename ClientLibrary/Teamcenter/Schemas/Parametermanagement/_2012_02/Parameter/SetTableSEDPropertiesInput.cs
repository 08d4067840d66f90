namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
    public class SetTableSEDPropertiesInput {
        
        private TableSEDInfo[] TableDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableData")]
        public TableSEDInfo[] TableData {
            get {
                return this.TableDataField;
            }
            set {
                this.TableDataField = value;
            }
        }
        
        public System.Collections.ArrayList getTableData() {
        	if (this.TableDataField == null)
        	{
        		return new System.Collections.ArrayList();
        	}
        	else
        		return new System.Collections.ArrayList(this.TableDataField);
        }
        
        public void setTableData(System.Collections.ArrayList val)
        {
        	this.TableDataField = new TableSEDInfo[val.Count];
        	val.CopyTo(this.TableDataField);
        }
    }
}
