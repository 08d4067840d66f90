namespace Teamcenter.Schemas.Core._2007_09.Datamanagement
{
    /// <remarks>Uids of the objects to load.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-09/DataManagement", IsNullable=false)]
    public class LoadObjectsInput
    {
        private string[] uidsField;

        [System.Xml.Serialization.XmlElementAttribute("uids")]
        public string[] Uids { get { return this.uidsField; } set { this.uidsField = value; } }
        public System.Collections.ArrayList getUids() { return this.uidsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.uidsField); }
        public void setUids(System.Collections.ArrayList val) { this.uidsField = (string[])val.ToArray(typeof(string)); }
    }
}
