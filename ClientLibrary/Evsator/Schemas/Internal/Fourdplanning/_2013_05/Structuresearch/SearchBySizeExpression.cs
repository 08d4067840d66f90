using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SearchBySizeExpression", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class SearchBySizeExpression {
        
        private bool largerThanField;
        
        private bool diagonalLengthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("largerThan")]
        public bool LargerThan {
            get {
                return this.largerThanField;
            }
            set {
                this.largerThanField = value;
            }
        }

        public System.Boolean getLargerThan()
        {
            return this.largerThanField;
        }

        public void setLargerThan(System.Boolean val)
        {
            this.largerThanField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("diagonalLength")]
        public bool DiagonalLength {
            get {
                return this.diagonalLengthField;
            }
            set {
                this.diagonalLengthField = value;
            }
        }

        public System.Boolean getDiagonalLength()
        {
            return this.diagonalLengthField;
        }

        public void setDiagonalLength(System.Boolean val)
        {
            this.diagonalLengthField = val;
        }
    }
}
