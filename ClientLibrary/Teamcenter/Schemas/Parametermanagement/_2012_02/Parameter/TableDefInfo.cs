namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable=false)]
    public class TableDefInfo {
        private int RowsField;
        private int ColsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TableDefField;
        private string[] RowLabelsField;
        private string[] ColLabelsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rows")]
        public int Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }
        
        public int getRows()
        {
        	return RowsField;
        }
        
        public void setRows(int val)
        {
        	this.RowsField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cols")]
        public int Cols {
            get {
                return this.ColsField;
            }
            set {
                this.ColsField = value;
            }
        }
        
        public int getCols()
        {
        	return ColsField;
        }
        
        public void setCols(int val)
        {
        	this.ColsField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TableDef {
            get {
                return this.TableDefField;
            }
            set {
                this.TableDefField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTableDef()
        {
        	return TableDefField;
        }
        
        public void setTableDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.TableDefField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rowLabels")]
        public string[] RowLabels {
            get {
                return this.RowLabelsField;
            }
            set {
                this.RowLabelsField = value;
            }
        }
        
        public System.Collections.ArrayList getRowLabels() {
        	if (this.RowLabelsField == null)
        	{
        		return new System.Collections.ArrayList();
        	}
        	else
        		return new System.Collections.ArrayList(this.RowLabelsField);
        }
        
        public void setRowLabels(System.Collections.ArrayList val)
        {
        	this.RowLabelsField = new string[val.Count];
        	val.CopyTo(this.RowLabelsField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("colLabels")]
        public string[] ColLabels {
            get {
                return this.ColLabelsField;
            }
            set {
                this.ColLabelsField = value;
            }
        }
        
        public System.Collections.ArrayList getColLabels() {
        	if (this.ColLabelsField == null)
        	{
        		return new System.Collections.ArrayList();
        	}
        	else
        		return new System.Collections.ArrayList(this.ColLabelsField);
        }
        
        public void setColLabels(System.Collections.ArrayList val)
        {
        	this.ColLabelsField = new string[val.Count];
        	val.CopyTo(this.ColLabelsField);
        }
    }
}
