namespace Teamcenter.Schemas.Core._2013_05.Datamanagement
{
    /// <remarks>One object whose children are asked for.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetChildrenInputData
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlElementAttribute("obj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Obj { get { return this.objField; } set { this.objField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObj() { return this.objField; }
        public void setObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.objField = val; }
    }

    /// <remarks>Objects whose children are asked for.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetChildrenInput
    {
        private GetChildrenInputData[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetChildrenInputData[] Input { get { return this.inputField; } set { this.inputField = value; } }
        public System.Collections.ArrayList getInput() { return this.inputField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.inputField); }
        public void setInput(System.Collections.ArrayList val) { this.inputField = (GetChildrenInputData[])val.ToArray(typeof(GetChildrenInputData)); }
    }

    /// <remarks>The children of one object under one property.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetChildrenOutput
    {
        private string propertyNameField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] childrenField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName { get { return this.propertyNameField; } set { this.propertyNameField = value; } }
        public string getPropertyName() { return this.propertyNameField; }
        public void setPropertyName(string val) { this.propertyNameField = val; }

        [System.Xml.Serialization.XmlElementAttribute("children")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Children { get { return this.childrenField; } set { this.childrenField = value; } }
        public System.Collections.ArrayList getChildren() { return this.childrenField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.childrenField); }
        public void setChildren(System.Collections.ArrayList val) { this.childrenField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)); }
    }

    /// <remarks>One object with its children by property.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class ObjectWithChildrenMap
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        private GetChildrenOutput[] valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key { get { return this.keyField; } set { this.keyField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() { return this.keyField; }
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.keyField = val; }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public GetChildrenOutput[] Value { get { return this.valueField; } set { this.valueField = value; } }
        public System.Collections.ArrayList getValue() { return this.valueField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.valueField); }
        public void setValue(System.Collections.ArrayList val) { this.valueField = (GetChildrenOutput[])val.ToArray(typeof(GetChildrenOutput)); }
    }

    /// <remarks>The children of each object asked for.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2013-05/DataManagement", IsNullable=false)]
    public class GetChildrenResponse
    {
        private ObjectWithChildrenMap[] objectWithChildrenField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("objectWithChildren")]
        public ObjectWithChildrenMap[] ObjectWithChildren { get { return this.objectWithChildrenField; } set { this.objectWithChildrenField = value; } }
        public System.Collections.ArrayList getObjectWithChildren() { return this.objectWithChildrenField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.objectWithChildrenField); }
        public void setObjectWithChildren(System.Collections.ArrayList val) { this.objectWithChildrenField = (ObjectWithChildrenMap[])val.ToArray(typeof(ObjectWithChildrenMap)); }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }
}
