using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    
	public class EffectivityTableRow
	{
	
		private System.DateTime DateOutField;
		
		private int UnitOutField;
		
		private System.DateTime DateInField;
		
		private int UnitInField;
		
		private ConfigFormula RestField;
		
		[XmlAttributeAttribute(AttributeName="dateOut")]
		public System.DateTime DateOut {
			get {
				return this.DateOutField;
			}
			set {
				this.DateOutField = value;
			}
        }
        public System.DateTime getDateOut()
        {
            return this.DateOutField;
        }
        public void setDateOut(System.DateTime val)
        {
            this.DateOutField = val;
        }
        [XmlAttributeAttribute(AttributeName = "unitOut")]
        public int UnitOut
        {
            get
            {
                return this.UnitOutField;
            }
            set
            {
                this.UnitOutField = value;
            }
        }
        public int getUnitOut()
        {
            return this.UnitOutField;
        }
        public void setUnitOut(int val)
        {
            this.UnitOutField = val;
        }
        [XmlAttributeAttribute(AttributeName = "dateIn")]
        public System.DateTime DateIn
        {
            get
            {
                return this.DateInField;
            }
            set
            {
                this.DateInField = value;
            }
        }
        public System.DateTime getDateIn()
        {
            return this.DateInField;
        }
        public void setDateIn(System.DateTime val)
        {
            this.DateInField = val;
        }
        [XmlAttributeAttribute(AttributeName = "unitIn")]
        public int UnitIn
        {
            get
            {
                return this.UnitInField;
            }
            set
            {
                this.UnitInField = value;
            }
        }
        public int getUnitIn()
        {
            return this.UnitInField;
        }
        public void setUnitIn(int val)
        {
            this.UnitInField = val;
        }
        [XmlElement("rest")]
        public ConfigFormula Rest
        {
            get
            {
                return this.RestField;
            }
            set
            {
                this.RestField = value;
            }
        }
        public ConfigFormula getRest()
        {
            return this.RestField;
        }
        public void setRest(ConfigFormula val)
        {
            this.RestField = val;
        }
    }
}
