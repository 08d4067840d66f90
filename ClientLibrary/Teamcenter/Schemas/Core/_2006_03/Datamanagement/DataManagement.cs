namespace Teamcenter.Schemas.Core._2006_03.Datamanagement
{
    /// <remarks>Objects whose named properties the server returns in the reply's ServiceData.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class GetPropertiesInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        private string[] attributesField;

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects { get { return this.objectsField; } set { this.objectsField = value; } }
        public System.Collections.ArrayList getObjects() { return this.objectsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.objectsField); }
        public void setObjects(System.Collections.ArrayList val) { this.objectsField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)); }

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public string[] Attributes { get { return this.attributesField; } set { this.attributesField = value; } }
        public System.Collections.ArrayList getAttributes() { return this.attributesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.attributesField); }
        public void setAttributes(System.Collections.ArrayList val) { this.attributesField = (string[])val.ToArray(typeof(string)); }
    }

    /// <remarks>One name/value pair of a string map.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class StringMap
    {
        private string keyField;
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get { return this.keyField; } set { this.keyField = value; } }
        public string getKey() { return this.keyField; }
        public void setKey(string val) { this.keyField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value { get { return this.valueField; } set { this.valueField = value; } }
        public string getValue() { return this.valueField; }
        public void setValue(string val) { this.valueField = val; }
    }

    /// <remarks>Objects and the display values to set on each of them.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class SetDisplayPropertiesInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        private StringMap[] attributesField;

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects { get { return this.objectsField; } set { this.objectsField = value; } }
        public System.Collections.ArrayList getObjects() { return this.objectsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.objectsField); }
        public void setObjects(System.Collections.ArrayList val) { this.objectsField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)); }

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public StringMap[] Attributes { get { return this.attributesField; } set { this.attributesField = value; } }
        public System.Collections.ArrayList getAttributes() { return this.attributesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.attributesField); }
        public void setAttributes(System.Collections.ArrayList val) { this.attributesField = (StringMap[])val.ToArray(typeof(StringMap)); }
    }

    /// <remarks>One item to create, with its first revision.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class ItemProperties
    {
        private string clientIdField;
        private string nameField;
        private string typeField;
        private string revIdField;
        private string descriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name { get { return this.nameField; } set { this.nameField = value; } }
        public string getName() { return this.nameField; }
        public void setName(string val) { this.nameField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type { get { return this.typeField; } set { this.typeField = value; } }
        public string getType() { return this.typeField; }
        public void setType(string val) { this.typeField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId { get { return this.revIdField; } set { this.revIdField = value; } }
        public string getRevId() { return this.revIdField; }
        public void setRevId(string val) { this.revIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description { get { return this.descriptionField; } set { this.descriptionField = value; } }
        public string getDescription() { return this.descriptionField; }
        public void setDescription(string val) { this.descriptionField = val; }
    }

    /// <remarks>Items to create, and the container and relation that take them.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class CreateItemsInput
    {
        private ItemProperties[] propertiesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject containerField;
        private string relationTypeField;

        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public ItemProperties[] Properties { get { return this.propertiesField; } set { this.propertiesField = value; } }
        public System.Collections.ArrayList getProperties() { return this.propertiesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.propertiesField); }
        public void setProperties(System.Collections.ArrayList val) { this.propertiesField = (ItemProperties[])val.ToArray(typeof(ItemProperties)); }

        [System.Xml.Serialization.XmlElementAttribute("container")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Container { get { return this.containerField; } set { this.containerField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContainer() { return this.containerField; }
        public void setContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.containerField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
        public string RelationType { get { return this.relationTypeField; } set { this.relationTypeField = value; } }
        public string getRelationType() { return this.relationTypeField; }
        public void setRelationType(string val) { this.relationTypeField = val; }
    }

    /// <remarks>One created item and its revision.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class CreateItemsOutput
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item { get { return this.itemField; } set { this.itemField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem() { return this.itemField; }
        public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.itemField = val; }

        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev { get { return this.itemRevField; } set { this.itemRevField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() { return this.itemRevField; }
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.itemRevField = val; }
    }

    /// <remarks>The created items.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class CreateItemsResponse
    {
        private CreateItemsOutput[] outputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateItemsOutput[] Output { get { return this.outputField; } set { this.outputField = value; } }
        public System.Collections.ArrayList getOutput() { return this.outputField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.outputField); }
        public void setOutput(System.Collections.ArrayList val) { this.outputField = (CreateItemsOutput[])val.ToArray(typeof(CreateItemsOutput)); }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }

    /// <remarks>One relation to create between a primary and a secondary object.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class Relationship
    {
        private string clientIdField;
        private string relationTypeField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject primaryObjectField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject secondaryObjectField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject userDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
        public string RelationType { get { return this.relationTypeField; } set { this.relationTypeField = value; } }
        public string getRelationType() { return this.relationTypeField; }
        public void setRelationType(string val) { this.relationTypeField = val; }

        [System.Xml.Serialization.XmlElementAttribute("primaryObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryObject { get { return this.primaryObjectField; } set { this.primaryObjectField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrimaryObject() { return this.primaryObjectField; }
        public void setPrimaryObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.primaryObjectField = val; }

        [System.Xml.Serialization.XmlElementAttribute("secondaryObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryObject { get { return this.secondaryObjectField; } set { this.secondaryObjectField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSecondaryObject() { return this.secondaryObjectField; }
        public void setSecondaryObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.secondaryObjectField = val; }

        [System.Xml.Serialization.XmlElementAttribute("userData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UserData { get { return this.userDataField; } set { this.userDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUserData() { return this.userDataField; }
        public void setUserData(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.userDataField = val; }
    }

    /// <remarks>Relations to create.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class CreateRelationsInput
    {
        private Relationship[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Relationship[] Input { get { return this.inputField; } set { this.inputField = value; } }
        public System.Collections.ArrayList getInput() { return this.inputField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.inputField); }
        public void setInput(System.Collections.ArrayList val) { this.inputField = (Relationship[])val.ToArray(typeof(Relationship)); }
    }

    /// <remarks>The created relations.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class CreateRelationsResponse
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }

    /// <remarks>One created dataset.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class CreateDatasetsOutput
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset { get { return this.datasetField; } set { this.datasetField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset() { return this.datasetField; }
        public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.datasetField = val; }
    }

    /// <remarks>The created datasets.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2006-03/DataManagement", IsNullable=false)]
    public class CreateDatasetsResponse
    {
        private CreateDatasetsOutput[] outputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateDatasetsOutput[] Output { get { return this.outputField; } set { this.outputField = value; } }
        public System.Collections.ArrayList getOutput() { return this.outputField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.outputField); }
        public void setOutput(System.Collections.ArrayList val) { this.outputField = (CreateDatasetsOutput[])val.ToArray(typeof(CreateDatasetsOutput)); }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }
}
