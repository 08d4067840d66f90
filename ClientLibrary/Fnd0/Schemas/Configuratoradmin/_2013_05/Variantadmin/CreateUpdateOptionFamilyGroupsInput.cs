using System.Collections;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin {
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
	public class CreateUpdateOptionFamilyGroupsInput {
		
		private OptionFamilyGroupInfo[] optionFamilyGroupsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("optionFamilyGroups")]
		public OptionFamilyGroupInfo[] OptionFamilyGroups {
			get {
				return this.optionFamilyGroupsField;
			}
			set {
				this.optionFamilyGroupsField = value;
			}
		}

		public ArrayList getOptionFamilyGroups()
		{
            if(this.optionFamilyGroupsField == null)
            {
                return new ArrayList();
            }

            return new ArrayList((System.Collections.ICollection) this.optionFamilyGroupsField);
		}

		public void setOptionFamilyGroups(ArrayList val)
        {
             this.optionFamilyGroupsField = new OptionFamilyGroupInfo[val.Count];
             val.CopyTo(this.optionFamilyGroupsField);
        }
	}
}
