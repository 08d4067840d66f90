using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("InClassExpression", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class InClassExpression {
        
        private string[] inClassClassNamesField;
        
        private int[] inClassAttributeIDsField;
        
        private string[] inClassAttributeValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("inClassClassNames")]
        public string[] InClassClassNames {
            get {
                return this.inClassClassNamesField;
            }
            set {
                this.inClassClassNamesField = value;
            }
        }

        public System.Collections.ArrayList getInClassClassNames()
        {
            if ((this.inClassClassNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inClassClassNamesField);
            }
        }

        public void setInClassClassNames(System.Collections.ArrayList val)
        {
            this.inClassClassNamesField = new string[val.Count];
            val.CopyTo(this.inClassClassNamesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inClassAttributeIDs")]
        public int[] InClassAttributeIDs {
            get {
                return this.inClassAttributeIDsField;
            }
            set {
                this.inClassAttributeIDsField = value;
            }
        }

        public System.Collections.ArrayList getInClassAttributeIDs()
        {
            if ((this.inClassAttributeIDsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inClassAttributeIDsField);
            }
        }

        public void setInClassAttributeIDs(System.Collections.ArrayList val)
        {
            this.inClassAttributeIDsField = new int[val.Count];
            val.CopyTo(this.inClassAttributeIDsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inClassAttributeValues")]
        public string[] InClassAttributeValues {
            get {
                return this.inClassAttributeValuesField;
            }
            set {
                this.inClassAttributeValuesField = value;
            }
        }

        public System.Collections.ArrayList getInClassAttributeValues()
        {
            if ((this.inClassAttributeValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inClassAttributeValuesField);
            }
        }

        public void setInClassAttributeValues(System.Collections.ArrayList val)
        {
            this.inClassAttributeValuesField = new string[val.Count];
            val.CopyTo(this.inClassAttributeValuesField);
        }
    }
}
