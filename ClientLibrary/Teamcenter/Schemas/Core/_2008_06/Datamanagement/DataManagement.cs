namespace Teamcenter.Schemas.Core._2008_06.Datamanagement
{
    /// <remarks>One dataset to create.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class DatasetProperties2
    {
        private string clientIdField;
        private string typeField;
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type { get { return this.typeField; } set { this.typeField = value; } }
        public string getType() { return this.typeField; }
        public void setType(string val) { this.typeField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name { get { return this.nameField; } set { this.nameField = value; } }
        public string getName() { return this.nameField; }
        public void setName(string val) { this.nameField = val; }
    }

    /// <remarks>Datasets to create.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateDatasets2Input
    {
        private DatasetProperties2[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public DatasetProperties2[] Input { get { return this.inputField; } set { this.inputField = value; } }
        public System.Collections.ArrayList getInput() { return this.inputField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.inputField); }
        public void setInput(System.Collections.ArrayList val) { this.inputField = (DatasetProperties2[])val.ToArray(typeof(DatasetProperties2)); }
    }

    /// <remarks>Business object type and string property values of one object to create.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateInput
    {
        private string boNameField;
        private Teamcenter.Schemas.Core._2006_03.Datamanagement.StringMap[] stringPropsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
        public string BoName { get { return this.boNameField; } set { this.boNameField = value; } }
        public string getBoName() { return this.boNameField; }
        public void setBoName(string val) { this.boNameField = val; }

        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public Teamcenter.Schemas.Core._2006_03.Datamanagement.StringMap[] StringProps { get { return this.stringPropsField; } set { this.stringPropsField = value; } }
        public System.Collections.ArrayList getStringProps() { return this.stringPropsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.stringPropsField); }
        public void setStringProps(System.Collections.ArrayList val) { this.stringPropsField = (Teamcenter.Schemas.Core._2006_03.Datamanagement.StringMap[])val.ToArray(typeof(Teamcenter.Schemas.Core._2006_03.Datamanagement.StringMap)); }
    }

    /// <remarks>One object to create.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateIn
    {
        private string clientIdField;
        private CreateInput dataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlElementAttribute("data")]
        public CreateInput Data { get { return this.dataField; } set { this.dataField = value; } }
        public CreateInput getData() { return this.dataField; }
        public void setData(CreateInput val) { this.dataField = val; }
    }

    /// <remarks>Objects to create.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateObjectsInput
    {
        private CreateIn[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateIn[] Input { get { return this.inputField; } set { this.inputField = value; } }
        public System.Collections.ArrayList getInput() { return this.inputField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.inputField); }
        public void setInput(System.Collections.ArrayList val) { this.inputField = (CreateIn[])val.ToArray(typeof(CreateIn)); }
    }

    /// <remarks>The objects created for one input.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateOut
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects { get { return this.objectsField; } set { this.objectsField = value; } }
        public System.Collections.ArrayList getObjects() { return this.objectsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.objectsField); }
        public void setObjects(System.Collections.ArrayList val) { this.objectsField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)); }
    }

    /// <remarks>The created objects.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class CreateResponse
    {
        private CreateOut[] outputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateOut[] Output { get { return this.outputField; } set { this.outputField = value; } }
        public System.Collections.ArrayList getOutput() { return this.outputField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.outputField); }
        public void setOutput(System.Collections.ArrayList val) { this.outputField = (CreateOut[])val.ToArray(typeof(CreateOut)); }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }

    /// <remarks>One object to revise.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class ReviseIn
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetObjectField;

        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject { get { return this.targetObjectField; } set { this.targetObjectField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() { return this.targetObjectField; }
        public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.targetObjectField = val; }
    }

    /// <remarks>Objects to revise.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class ReviseObjectsInput
    {
        private ReviseIn[] reviseInField;

        [System.Xml.Serialization.XmlElementAttribute("reviseIn")]
        public ReviseIn[] ReviseIn { get { return this.reviseInField; } set { this.reviseInField = value; } }
        public System.Collections.ArrayList getReviseIn() { return this.reviseInField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.reviseInField); }
        public void setReviseIn(System.Collections.ArrayList val) { this.reviseInField = (ReviseIn[])val.ToArray(typeof(ReviseIn)); }
    }

    /// <remarks>The new revisions, among the created objects.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2008-06/DataManagement", IsNullable=false)]
    public class ReviseObjectsResponse
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }
}
