/*
 * Models the reply to a verification rules request: a ServiceData object from the base schema
 * namespace and an array of VerificationRulesInfo outputs written as repeated outputs elements.
 * Each field is reachable through a property used by XmlSerializer and through get/set methods
 * over the same storage. getOutputs/setOutputs move the outputs between the array and an
 * ArrayList.
 */
namespace Teamcenter.Schemas.Businessmodeler._2010_04.Businessrules {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2010-04/BusinessRules", IsNullable=false)]
    public class GetVerificationRulesResponse {
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private VerificationRulesInfo[] outputsField;
        
        /// <summary>
        /// This element is written and read in the base schema namespace named here, not in the
        /// class's own namespace, so the XML must use that namespace for the value to be filled.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        public void setServiceData(global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("outputs")]
        public VerificationRulesInfo[] Outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
            }
        }
        /// <summary>
        /// A null outputs array becomes an empty ArrayList, so callers can loop without a null
        /// check. The list is a new object on each call, so removing items from it leaves the
        /// response untouched.
        /// </summary>
        public System.Collections.ArrayList getOutputs()
        {
            if (this.outputsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.outputsField);
        }
        /// <summary>
        /// Creates an array of exactly val.Count slots and copies the list into it. A null val
        /// throws, and so does an item that is not a VerificationRulesInfo.
        /// </summary>
        public void setOutputs(System.Collections.ArrayList val)
        {
            this.outputsField = new VerificationRulesInfo[val.Count];
            val.CopyTo(this.outputsField);
        }
}
}
