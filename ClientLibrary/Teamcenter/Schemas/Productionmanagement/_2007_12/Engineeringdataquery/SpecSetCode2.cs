using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("SpecSetCode2", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
    public class SpecSetCode2
	{
        
        private string specSetCodeNameField;
        
        private float uslField;
        
        private float lslField;
        
        private float targetField;
        
        public SpecSetCode2()
        {
        }

		[XmlAttributeAttribute("specSetCodeName")]
        public string SpecSetCodeName
		{
            get
            {
                return this.specSetCodeNameField;
            }
            set
            {
                this.specSetCodeNameField = value;
            }
        }
        public string getSpecSetCodeName()
        {
            return this.specSetCodeNameField;
        }
        public void setSpecSetCodeName(string val)
        {
            this.specSetCodeNameField = val;
        }
        [XmlAttributeAttribute("usl")]
        public float Usl
		{
            get
            {
                return this.uslField;
            }
            set
            {
                this.uslField = value;
            }
        }
        public float getUsl()
        {
            return this.uslField;
        }
        public void setUsl(float val)
        {
            this.uslField = val;
        }
        [XmlAttributeAttribute("lsl")]
        public float Lsl
		{
            get
            {
                return this.lslField;
            }
            set
            {
                this.lslField = value;
            }
        }
        public float getLsl()
        {
            return this.lslField;
        }
        public void setLsl(float val)
        {
            this.lslField = val;
        }
        [XmlAttributeAttribute("target")]
        public float Target
		{
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
            }
        }
        public float getTarget()
        {
            return this.targetField;
        }
        public void setTarget(float val)
        {
            this.targetField = val;
        }
	}
}
