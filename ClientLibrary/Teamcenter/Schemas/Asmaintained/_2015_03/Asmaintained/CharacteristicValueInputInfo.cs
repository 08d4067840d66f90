using System.Xml.Serialization;

namespace Teamcenter.Schemas.Asmaintained._2015_03.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2015-03/AsMaintained", IsNullable=false)]
    public class CharacteristicValueInputInfo {
        
        private System.DateTime DateValueField;
        
        private double ValueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CharDefField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dateValue")]
        public System.DateTime DateValue {
            get {
                return this.DateValueField;
            }
            set {
                this.DateValueField = value;
            }
        }
        public System.DateTime getDateValue(){
        	return DateValueField;
        }
        
        public void setDateValue(System.DateTime val){
        	DateValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public double getValue(){
        	return ValueField;
        }
        
        public void setValue(double val){
        	ValueField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("charDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CharDef {
            get {
                return this.CharDefField;
            }
            set {
                this.CharDefField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCharDef(){
        	return CharDefField;
        }
        
        public void setCharDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	CharDefField = val;
        }
    }
}
