namespace Teamcenter.Schemas.Core._2010_04.Session
{
    /// <remarks>Preferences asked for, by scope.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2010-04/Session", IsNullable=false)]
    public class GetPreferences2Input
    {
        private Teamcenter.Schemas.Core._2007_01.Session.ScopedPreferenceNames[] preferenceNamesField;

        [System.Xml.Serialization.XmlElementAttribute("preferenceNames")]
        public Teamcenter.Schemas.Core._2007_01.Session.ScopedPreferenceNames[] PreferenceNames { get { return this.preferenceNamesField; } set { this.preferenceNamesField = value; } }
        public System.Collections.ArrayList getPreferenceNames() { return this.preferenceNamesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.preferenceNamesField); }
        public void setPreferenceNames(System.Collections.ArrayList val) { this.preferenceNamesField = (Teamcenter.Schemas.Core._2007_01.Session.ScopedPreferenceNames[])val.ToArray(typeof(Teamcenter.Schemas.Core._2007_01.Session.ScopedPreferenceNames)); }
    }

    /// <remarks>One preference and its values.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2010-04/Session", IsNullable=false)]
    public class ReturnedPreferences2
    {
        private string nameField;
        private string scopeField;
        private string[] valuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name { get { return this.nameField; } set { this.nameField = value; } }
        public string getName() { return this.nameField; }
        public void setName(string val) { this.nameField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope")]
        public string Scope { get { return this.scopeField; } set { this.scopeField = value; } }
        public string getScope() { return this.scopeField; }
        public void setScope(string val) { this.scopeField = val; }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values { get { return this.valuesField; } set { this.valuesField = value; } }
        public System.Collections.ArrayList getValues() { return this.valuesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.valuesField); }
        public void setValues(System.Collections.ArrayList val) { this.valuesField = (string[])val.ToArray(typeof(string)); }
    }

    /// <remarks>The preferences found.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2010-04/Session", IsNullable=false)]
    public class MultiPreferenceResponse2
    {
        private ReturnedPreferences2[] preferencesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("preferences")]
        public ReturnedPreferences2[] Preferences { get { return this.preferencesField; } set { this.preferencesField = value; } }
        public System.Collections.ArrayList getPreferences() { return this.preferencesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.preferencesField); }
        public void setPreferences(System.Collections.ArrayList val) { this.preferencesField = (ReturnedPreferences2[])val.ToArray(typeof(ReturnedPreferences2)); }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }
}
