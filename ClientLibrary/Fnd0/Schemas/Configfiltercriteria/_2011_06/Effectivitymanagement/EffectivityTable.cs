using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
    
	public class EffectivityTable
	{
	
		private EffectivityTableRow[] EffectivityTableRowsField;

        [XmlElement("effectivityTableRows")]
        public EffectivityTableRow[] EffectivityTableRows
        {
            get
            {
                return this.EffectivityTableRowsField;
            }
            set
            {
                this.EffectivityTableRowsField = value;
            }
        }
        public ArrayList getEffectivityTableRows()
        {
            if ((this.EffectivityTableRowsField == null))
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.EffectivityTableRowsField);
        }
        public void setEffectivityTableRows(System.Collections.ArrayList val)
        {
            this.EffectivityTableRowsField = new EffectivityTableRow[val.Count];
            val.CopyTo(this.EffectivityTableRowsField);
        }
    }
}
