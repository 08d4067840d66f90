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
	public class CreateUpdateVariantOptionsInput {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextRevisionField;
		
		private VariantOptionFamily[] variantOptionFamiliesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("contextRevision")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextRevision {
			get {
				return this.contextRevisionField;
			}
			set {
				this.contextRevisionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("variantOptionFamilies")]
		public VariantOptionFamily[] VariantOptionFamilies {
			get {
				return this.variantOptionFamiliesField;
			}
			set {
				this.variantOptionFamiliesField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContextRevision()
        {
            return this.contextRevisionField;
        }

        public void setContextRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.contextRevisionField = val;
        }

        public ArrayList getVariantOptionFamilies()
        {
            if(this.variantOptionFamiliesField == null)
            {
                return new ArrayList();
            }

            return new ArrayList((ICollection) this.variantOptionFamiliesField);
        }

        public void setVariantOptionFamilies(ArrayList val)
        {
            this.variantOptionFamiliesField = new VariantOptionFamily[val.Count];
            val.CopyTo(this.variantOptionFamiliesField);
        }
	}
}
