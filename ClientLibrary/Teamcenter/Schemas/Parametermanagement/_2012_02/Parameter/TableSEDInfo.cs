namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
    public class TableSEDInfo {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TableObjectField;
        private TableDefInfo TableDefInfoField;
        private TableCellSEDInfo[] TableCellsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TableObject {
            get {
                return this.TableObjectField;
            }
            set {
                this.TableObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTableObject()
        {
        	return TableObjectField;
        }
        
        public void setTableObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.TableObjectField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableDefInfo")]
        public TableDefInfo TableDefInfo {
            get {
                return this.TableDefInfoField;
            }
            set {
                this.TableDefInfoField = value;
            }
        }
        
        public TableDefInfo getTableDefInfo()
        {
        	return TableDefInfoField;
        }
        
        public void setTableDefInfo(TableDefInfo val)
        {
        	this.TableDefInfoField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableCells")]
        public TableCellSEDInfo[] TableCells {
            get {
                return this.TableCellsField;
            }
            set {
                this.TableCellsField = value;
            }
        }
        
        public System.Collections.ArrayList getTableCells() {
        	if (this.TableCellsField == null)
        	{
        		return new System.Collections.ArrayList();
        	}
        	else
        		return new System.Collections.ArrayList(this.TableCellsField);
        }
        
        public void setTableCells(System.Collections.ArrayList val)
        {
        	this.TableCellsField = new TableCellSEDInfo[val.Count];
        	val.CopyTo(this.TableCellsField);
        }
    }
}
