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
	public class CreateUpdateFixedDefaultRulesInput {
		
		private string actionCodeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextRevisionField;
		
		private FixedDefaultRuleExpression[] defaultRulesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionCode")]
		public string ActionCode {
			get {
				return this.actionCodeField;
			}
			set {
				this.actionCodeField = value;
			}
		}
		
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
		[System.Xml.Serialization.XmlElementAttribute("defaultRules")]
		public FixedDefaultRuleExpression[] DefaultRules {
			get {
				return this.defaultRulesField;
			}
			set {
				this.defaultRulesField = value;
			}
		}


        public string getActionCode()
        {
            return this.actionCodeField;
        }


        public void setActionCode(string val)
        {
            this.actionCodeField = val;
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContextRevision()
        {
            return this.contextRevisionField;
        }


        public void setContextRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.contextRevisionField = val;
        }


        public ArrayList getDefaultRules()
        {
            if(this.defaultRulesField == null)
	    {
                return new ArrayList();
	    }

            return new ArrayList((System.Collections.ICollection) this.defaultRulesField);
        }


        public void setDefaultRules(ArrayList val)
        {
            this.defaultRulesField = new FixedDefaultRuleExpression[val.Count];
            val.CopyTo(this.defaultRulesField);
        }
	}
}
