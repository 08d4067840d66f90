using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;


namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin 
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
	public class AttributeInfoMap 
	{
		private string keyField;

		private string[] valueField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}


        public string getKey()
        {
            return this.keyField;
        }


        public void setKey(string val)
        {
            this.keyField = val;
        }


        public ArrayList getValue()
        {
            if(this.valueField == null)
            {
                return new ArrayList();
            }

            return new ArrayList((System.Collections.ICollection) this.valueField);
        }


        public void setValue(ArrayList val)
        {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
	}
}
