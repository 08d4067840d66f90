namespace Teamcenter.Schemas.Core._2007_01.Datamanagement
{
    /// <remarks>The values of one array property.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class VecStruct
    {
        private string[] stringVecField;

        [System.Xml.Serialization.XmlElementAttribute("stringVec")]
        public string[] StringVec { get { return this.stringVecField; } set { this.stringVecField = value; } }
        public System.Collections.ArrayList getStringVec() { return this.stringVecField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.stringVecField); }
        public void setStringVec(System.Collections.ArrayList val) { this.stringVecField = (string[])val.ToArray(typeof(string)); }
    }

    /// <remarks>One property name with its values.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class PropertyNameValuesMap
    {
        private string keyField;
        private VecStruct valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get { return this.keyField; } set { this.keyField = value; } }
        public string getKey() { return this.keyField; }
        public void setKey(string val) { this.keyField = val; }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public VecStruct Value { get { return this.valueField; } set { this.valueField = value; } }
        public VecStruct getValue() { return this.valueField; }
        public void setValue(VecStruct val) { this.valueField = val; }
    }

    /// <remarks>Objects and the property values to set on each of them.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class SetPropertiesInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        private PropertyNameValuesMap[] attributesField;

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects { get { return this.objectsField; } set { this.objectsField = value; } }
        public System.Collections.ArrayList getObjects() { return this.objectsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.objectsField); }
        public void setObjects(System.Collections.ArrayList val) { this.objectsField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)); }

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public PropertyNameValuesMap[] Attributes { get { return this.attributesField; } set { this.attributesField = value; } }
        public System.Collections.ArrayList getAttributes() { return this.attributesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.attributesField); }
        public void setAttributes(System.Collections.ArrayList val) { this.attributesField = (PropertyNameValuesMap[])val.ToArray(typeof(PropertyNameValuesMap)); }
    }

    /// <remarks>Objects whose properties the server sends again.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class RefreshObjectsInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects { get { return this.objectsField; } set { this.objectsField = value; } }
        public System.Collections.ArrayList getObjects() { return this.objectsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.objectsField); }
        public void setObjects(System.Collections.ArrayList val) { this.objectsField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)); }
    }

    /// <remarks>Item type (and parent) whose creation information is asked for.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetItemCreationRelatedInfoInput
    {
        private string typeNameField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName { get { return this.typeNameField; } set { this.typeNameField = value; } }
        public string getTypeName() { return this.typeNameField; }
        public void setTypeName(string val) { this.typeNameField = val; }

        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentObject { get { return this.parentObjectField; } set { this.parentObjectField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentObject() { return this.parentObjectField; }
        public void setParentObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.parentObjectField = val; }
    }

    /// <remarks>One form type that an item type creates.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class FormAttributesInfo
    {
        private string formTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
        public string FormType { get { return this.formTypeField; } set { this.formTypeField = value; } }
        public string getFormType() { return this.formTypeField; }
        public void setFormType(string val) { this.formTypeField = val; }
    }

    /// <remarks>Creation information of an item type.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class GetItemCreationRelatedInfoResponse
    {
        private FormAttributesInfo[] formAttrsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("formAttrs")]
        public FormAttributesInfo[] FormAttrs { get { return this.formAttrsField; } set { this.formAttrsField = value; } }
        public System.Collections.ArrayList getFormAttrs() { return this.formAttrsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.formAttrsField); }
        public void setFormAttrs(System.Collections.ArrayList val) { this.formAttrsField = (FormAttributesInfo[])val.ToArray(typeof(FormAttributesInfo)); }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }

    /// <remarks>One property name with its string values.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class StringVectorMap
    {
        private string keyField;
        private string[] valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get { return this.keyField; } set { this.keyField = value; } }
        public string getKey() { return this.keyField; }
        public void setKey(string val) { this.keyField = val; }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value { get { return this.valueField; } set { this.valueField = value; } }
        public System.Collections.ArrayList getValue() { return this.valueField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.valueField); }
        public void setValue(System.Collections.ArrayList val) { this.valueField = (string[])val.ToArray(typeof(string)); }
    }

    /// <remarks>One form to create or update.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class FormInfo
    {
        private bool saveDBField;
        private string clientIdField;
        private string nameField;
        private string formTypeField;
        private string relationNameField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject formObjectField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentObjectField;
        private StringVectorMap[] attributesMapField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="saveDB")]
        public bool SaveDB { get { return this.saveDBField; } set { this.saveDBField = value; } }
        public bool getSaveDB() { return this.saveDBField; }
        public void setSaveDB(bool val) { this.saveDBField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name { get { return this.nameField; } set { this.nameField = value; } }
        public string getName() { return this.nameField; }
        public void setName(string val) { this.nameField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
        public string FormType { get { return this.formTypeField; } set { this.formTypeField = value; } }
        public string getFormType() { return this.formTypeField; }
        public void setFormType(string val) { this.formTypeField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName { get { return this.relationNameField; } set { this.relationNameField = value; } }
        public string getRelationName() { return this.relationNameField; }
        public void setRelationName(string val) { this.relationNameField = val; }

        [System.Xml.Serialization.XmlElementAttribute("formObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FormObject { get { return this.formObjectField; } set { this.formObjectField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFormObject() { return this.formObjectField; }
        public void setFormObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.formObjectField = val; }

        [System.Xml.Serialization.XmlElementAttribute("parentObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentObject { get { return this.parentObjectField; } set { this.parentObjectField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentObject() { return this.parentObjectField; }
        public void setParentObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.parentObjectField = val; }

        [System.Xml.Serialization.XmlElementAttribute("attributesMap")]
        public StringVectorMap[] AttributesMap { get { return this.attributesMapField; } set { this.attributesMapField = value; } }
        public System.Collections.ArrayList getAttributesMap() { return this.attributesMapField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.attributesMapField); }
        public void setAttributesMap(System.Collections.ArrayList val) { this.attributesMapField = (StringVectorMap[])val.ToArray(typeof(StringVectorMap)); }
    }

    /// <remarks>Forms to create or update.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class CreateOrUpdateFormsInput
    {
        private FormInfo[] infoField;

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public FormInfo[] Info { get { return this.infoField; } set { this.infoField = value; } }
        public System.Collections.ArrayList getInfo() { return this.infoField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.infoField); }
        public void setInfo(System.Collections.ArrayList val) { this.infoField = (FormInfo[])val.ToArray(typeof(FormInfo)); }
    }

    /// <remarks>The created or updated forms.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-01/DataManagement", IsNullable=false)]
    public class CreateOrUpdateFormsResponse
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }
}
