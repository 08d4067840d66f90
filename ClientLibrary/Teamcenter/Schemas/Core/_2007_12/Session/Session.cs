namespace Teamcenter.Schemas.Core._2007_12.Session
{
    /// <remarks>One session state name and its value.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-12/Session", IsNullable=false)]
    public class StateNameValue
    {
        private string nameField;
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name { get { return this.nameField; } set { this.nameField = value; } }
        public string getName() { return this.nameField; }
        public void setName(string val) { this.nameField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value { get { return this.valueField; } set { this.valueField = value; } }
        public string getValue() { return this.valueField; }
        public void setValue(string val) { this.valueField = val; }
    }

    /// <remarks>Session states to set.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-12/Session", IsNullable=false)]
    public class SetUserSessionStateInput
    {
        private StateNameValue[] pairsField;

        [System.Xml.Serialization.XmlElementAttribute("pairs")]
        public StateNameValue[] Pairs { get { return this.pairsField; } set { this.pairsField = value; } }
        public System.Collections.ArrayList getPairs() { return this.pairsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.pairsField); }
        public void setPairs(System.Collections.ArrayList val) { this.pairsField = (StateNameValue[])val.ToArray(typeof(StateNameValue)); }
    }
}
