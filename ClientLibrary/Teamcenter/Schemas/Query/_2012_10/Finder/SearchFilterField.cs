namespace Teamcenter.Schemas.Query._2012_10.Finder
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2012-10/Finder", IsNullable=false)]
    public class SearchFilterField
    {

        private string displayNameField;

        private string internalNameField;

        private int defaultFilterValueDisplayCountField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

	public string getDisplayName() 
	{
		return this.displayNameField;
	}
	public void setDisplayName( string val )
	{
		this.displayNameField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="internalName")]
        public string InternalName {
            get {
                return this.internalNameField;
            }
            set {
                this.internalNameField = value;
            }
        }

	public string getInternalName() 
	{
		return this.internalNameField;
	}
	public void setInternalName( string val )
	{
		this.internalNameField = val;
	}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultFilterValueDisplayCount")]
        public int DefaultFilterValueDisplayCount {
            get {
                return this.defaultFilterValueDisplayCountField;
            }
            set {
                this.defaultFilterValueDisplayCountField = value;
            }
        }

	public int getDefaultFilterValueDisplayCount() 
	{
		return this.defaultFilterValueDisplayCountField;
	}
	public void setDefaultFilterValueDisplayCount( int val )
	{
		this.defaultFilterValueDisplayCountField = val;
	}
}
}
