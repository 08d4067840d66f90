namespace Teamcenter.Schemas.Core._2007_01.Session
{
    /// <remarks>Preference names asked for in one scope.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/Session", IsNullable=false)]
    public class ScopedPreferenceNames
    {
        private string scopeField;
        private string[] namesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope")]
        public string Scope { get { return this.scopeField; } set { this.scopeField = value; } }
        public string getScope() { return this.scopeField; }
        public void setScope(string val) { this.scopeField = val; }

        [System.Xml.Serialization.XmlElementAttribute("names")]
        public string[] Names { get { return this.namesField; } set { this.namesField = value; } }
        public System.Collections.ArrayList getNames() { return this.namesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.namesField); }
        public void setNames(System.Collections.ArrayList val) { this.namesField = (string[])val.ToArray(typeof(string)); }
    }
}
