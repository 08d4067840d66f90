namespace Teamcenter.Schemas.Query._2012_10.Finder
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2012-10/Finder", IsNullable=false)]
    public class SearchFilter
    {
        private double endNumericValueField;
        private System.DateTime endDateValueField;
        private string startEndRangeField;
        private bool selectedField;
        private System.DateTime startDateValueField;
        private double startNumericValueField;
        private int countField;
        private string searchFilterTypeField;
        private string stringValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endNumericValue")]
        public double EndNumericValue {
            get {
                return this.endNumericValueField;
            }
            set {
                this.endNumericValueField = value;
            }
        }

	public double getEndNumericValue() 
	{
		return this.endNumericValueField;
	}
	public void setEndNumericValue( double val )
	{
		this.endNumericValueField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endDateValue")]
        public System.DateTime EndDateValue {
            get {
                return this.endDateValueField;
            }
            set {
                this.endDateValueField = value;
            }
        }

	public System.DateTime getEndDateValue() 
	{
		return this.endDateValueField;
	}
	public void setEndDateValue( System.DateTime val )
	{
		this.endDateValueField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startEndRange")]
        public string StartEndRange {
            get {
                return this.startEndRangeField;
            }
            set {
                this.startEndRangeField = value;
            }
        }

	public string getStartEndRange() 
	{
		return this.startEndRangeField;
	}
	public void setStartEndRange( string val )
	{
		this.startEndRangeField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selected")]
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }

	public bool getSelected() 
	{
		return this.selectedField;
	}
	public void setSelected( bool val )
	{
		this.selectedField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startDateValue")]
        public System.DateTime StartDateValue {
            get {
                return this.startDateValueField;
            }
            set {
                this.startDateValueField = value;
            }
        }

	public System.DateTime getStartDateValue() 
	{
		return this.startDateValueField;
	}
	public void setStartDateValue( System.DateTime val )
	{
		this.startDateValueField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startNumericValue")]
        public double StartNumericValue {
            get {
                return this.startNumericValueField;
            }
            set {
                this.startNumericValueField = value;
            }
        }

	public double getStartNumericValue() 
	{
		return this.startNumericValueField;
	}
	public void setStartNumericValue( double val )
	{
		this.startNumericValueField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="count")]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }

	public int getCount() 
	{
		return this.countField;
	}
	public void setCount( int val )
	{
		this.countField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchFilterType")]
        public string SearchFilterType {
            get {
                return this.searchFilterTypeField;
            }
            set {
                this.searchFilterTypeField = value;
            }
        }

	public string getSearchFilterType() 
	{
		return this.searchFilterTypeField;
	}
	public void setSearchFilterType( string val )
	{
		this.searchFilterTypeField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stringValue")]
        public string StringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }

	public string getStringValue() 
	{
		return this.stringValueField;
	}
	public void setStringValue( string val )
	{
		this.stringValueField = val;
	}
    }
}
