using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("SpecInfo", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class SpecInfo
	{
        
        private string specSheetNameField;
        
        public SpecInfo()
        {
        }

		[XmlAttributeAttribute("specSheetName")]
        public string SpecSheetName
		{
            get
            {
                return this.specSheetNameField;
            }
            set
            {
                this.specSheetNameField = value;
            }
        }
        public string getSpecSheetName()
        {
            return this.specSheetNameField;
        }
        public void setSpecSheetName(string val)
        {
            this.specSheetNameField = val;
        }
	}
}
