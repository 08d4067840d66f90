namespace Teamcenter.Schemas.Configuration._2010_04.Smartuibldr
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ComponentInfo
    {

        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ComponentField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("component")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Component
        {
            get
            {
                return this.ComponentField;
            }
            set
            {
                this.ComponentField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComponent()
        {
            return this.ComponentField;
        }

        public void setComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ComponentField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContainerWiseProperties
    {

        private string ContainerField;

        private PropertiesMap[] PropertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "container")]
        public string Container
        {
            get
            {
                return this.ContainerField;
            }
            set
            {
                this.ContainerField = value;
            }
        }

        public string getContainer()
        {
            return this.ContainerField;
        }

        public void setContainer(string val)
        {
            this.ContainerField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public PropertiesMap[] Properties
        {
            get
            {
                return this.PropertiesField;
            }
            set
            {
                this.PropertiesField = value;
            }
        }

        public System.Collections.ArrayList getProperties()
        {
            if (this.PropertiesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.PropertiesField);
        }

        public void setProperties(System.Collections.ArrayList val)
        {
            this.PropertiesField = new PropertiesMap[val.Count];
            val.CopyTo(this.PropertiesField);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CurrentSelectionsMap
    {

        private string KeyField;

        private string ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }

        public string getKey()
        {
            return this.KeyField;
        }

        public void setKey(string val)
        {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }

        public string getValue()
        {
            return this.ValueField;
        }

        public void setValue(string val)
        {
            this.ValueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ForTypePreferences
    {

        private string TypeNameField;

        private string ClassNameField;

        private string PropertyField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "typeName")]
        public string TypeName
        {
            get
            {
                return this.TypeNameField;
            }
            set
            {
                this.TypeNameField = value;
            }
        }

        public string getTypeName()
        {
            return this.TypeNameField;
        }

        public void setTypeName(string val)
        {
            this.TypeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "className")]
        public string ClassName
        {
            get
            {
                return this.ClassNameField;
            }
            set
            {
                this.ClassNameField = value;
            }
        }

        public string getClassName()
        {
            return this.ClassNameField;
        }

        public void setClassName(string val)
        {
            this.ClassNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "property")]
        public string Property
        {
            get
            {
                return this.PropertyField;
            }
            set
            {
                this.PropertyField = value;
            }
        }

        public string getProperty()
        {
            return this.PropertyField;
        }

        public void setProperty(string val)
        {
            this.PropertyField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPropertiesForSelectionsInput
    {

        private string ContainerField;

        private ComponentInfo RootComponentField;

        private ForTypePreferences ForTypePrefField;

        private CurrentSelectionsMap[] CurrentSelectionsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "container")]
        public string Container
        {
            get
            {
                return this.ContainerField;
            }
            set
            {
                this.ContainerField = value;
            }
        }

        public string getContainer()
        {
            return this.ContainerField;
        }

        public void setContainer(string val)
        {
            this.ContainerField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("rootComponent")]
        public ComponentInfo RootComponent
        {
            get
            {
                return this.RootComponentField;
            }
            set
            {
                this.RootComponentField = value;
            }
        }

        public ComponentInfo getRootComponent()
        {
            return this.RootComponentField;
        }

        public void setRootComponent(ComponentInfo val)
        {
            this.RootComponentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("forTypePref")]
        public ForTypePreferences ForTypePref
        {
            get
            {
                return this.ForTypePrefField;
            }
            set
            {
                this.ForTypePrefField = value;
            }
        }

        public ForTypePreferences getForTypePref()
        {
            return this.ForTypePrefField;
        }

        public void setForTypePref(ForTypePreferences val)
        {
            this.ForTypePrefField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("currentSelections")]
        public CurrentSelectionsMap[] CurrentSelections
        {
            get
            {
                return this.CurrentSelectionsField;
            }
            set
            {
                this.CurrentSelectionsField = value;
            }
        }

        public System.Collections.ArrayList getCurrentSelections()
        {
            if (this.CurrentSelectionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.CurrentSelectionsField);
        }

        public void setCurrentSelections(System.Collections.ArrayList val)
        {
            this.CurrentSelectionsField = new CurrentSelectionsMap[val.Count];
            val.CopyTo(this.CurrentSelectionsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPropertiesForSelectionsOutput
    {

        private string ClientIdField;

        private ContainerWiseProperties[] ContainerWisePropertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("containerWiseProperties")]
        public ContainerWiseProperties[] ContainerWiseProperties
        {
            get
            {
                return this.ContainerWisePropertiesField;
            }
            set
            {
                this.ContainerWisePropertiesField = value;
            }
        }

        public System.Collections.ArrayList getContainerWiseProperties()
        {
            if (this.ContainerWisePropertiesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.ContainerWisePropertiesField);
        }

        public void setContainerWiseProperties(System.Collections.ArrayList val)
        {
            this.ContainerWisePropertiesField = new ContainerWiseProperties[val.Count];
            val.CopyTo(this.ContainerWisePropertiesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPropertiesForSelectionsResponse
    {

        private GetPropertiesForSelectionsOutput OutputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetPropertiesForSelectionsOutput Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }

        public GetPropertiesForSelectionsOutput getOutput()
        {
            return this.OutputField;
        }

        public void setOutput(GetPropertiesForSelectionsOutput val)
        {
            this.OutputField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetResultForSelectionsInput
    {

        private bool AlsoGetMappedPropertiesField;

        private ComponentInfo RootComponentField;

        private CurrentSelectionsMap[] CurrentSelectionsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "alsoGetMappedProperties")]
        public bool AlsoGetMappedProperties
        {
            get
            {
                return this.AlsoGetMappedPropertiesField;
            }
            set
            {
                this.AlsoGetMappedPropertiesField = value;
            }
        }

        public bool getAlsoGetMappedProperties()
        {
            return this.AlsoGetMappedPropertiesField;
        }

        public void setAlsoGetMappedProperties(bool val)
        {
            this.AlsoGetMappedPropertiesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("rootComponent")]
        public ComponentInfo RootComponent
        {
            get
            {
                return this.RootComponentField;
            }
            set
            {
                this.RootComponentField = value;
            }
        }

        public ComponentInfo getRootComponent()
        {
            return this.RootComponentField;
        }

        public void setRootComponent(ComponentInfo val)
        {
            this.RootComponentField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("currentSelections")]
        public CurrentSelectionsMap[] CurrentSelections
        {
            get
            {
                return this.CurrentSelectionsField;
            }
            set
            {
                this.CurrentSelectionsField = value;
            }
        }

        public System.Collections.ArrayList getCurrentSelections()
        {
            if (this.CurrentSelectionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.CurrentSelectionsField);
        }

        public void setCurrentSelections(System.Collections.ArrayList val)
        {
            this.CurrentSelectionsField = new CurrentSelectionsMap[val.Count];
            val.CopyTo(this.CurrentSelectionsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetResultForSelectionsOutput
    {

        private string ClientIdField;

        private string[] ResultStringsField;

        private ContainerWiseProperties[] ContainerWisePropertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("resultStrings")]
        public string[] ResultStrings
        {
            get
            {
                return this.ResultStringsField;
            }
            set
            {
                this.ResultStringsField = value;
            }
        }

        public System.Collections.ArrayList getResultStrings()
        {
            if (this.ResultStringsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.ResultStringsField);
        }

        public void setResultStrings(System.Collections.ArrayList val)
        {
            this.ResultStringsField = new string[val.Count];
            val.CopyTo(this.ResultStringsField);
        }


        [System.Xml.Serialization.XmlElementAttribute("containerWiseProperties")]
        public ContainerWiseProperties[] ContainerWiseProperties
        {
            get
            {
                return this.ContainerWisePropertiesField;
            }
            set
            {
                this.ContainerWisePropertiesField = value;
            }
        }

        public System.Collections.ArrayList getContainerWiseProperties()
        {
            if (this.ContainerWisePropertiesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.ContainerWisePropertiesField);
        }

        public void setContainerWiseProperties(System.Collections.ArrayList val)
        {
            this.ContainerWisePropertiesField = new ContainerWiseProperties[val.Count];
            val.CopyTo(this.ContainerWisePropertiesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetResultForSelectionsResponse
    {

        private GetResultForSelectionsOutput OutputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetResultForSelectionsOutput Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }

        public GetResultForSelectionsOutput getOutput()
        {
            return this.OutputField;
        }

        public void setOutput(GetResultForSelectionsOutput val)
        {
            this.OutputField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetValuesForComponentInput
    {

        private ComponentInfo[] ComponentField;

        private ComponentInfo RootComponentField;

        private CurrentSelectionsMap[] CurrentSelectionsField;

        [System.Xml.Serialization.XmlElementAttribute("component")]
        public ComponentInfo[] Component
        {
            get
            {
                return this.ComponentField;
            }
            set
            {
                this.ComponentField = value;
            }
        }

        public System.Collections.ArrayList getComponent()
        {
            if (this.ComponentField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.ComponentField);
        }

        public void setComponent(System.Collections.ArrayList val)
        {
            this.ComponentField = new ComponentInfo[val.Count];
            val.CopyTo(this.ComponentField);
        }

        [System.Xml.Serialization.XmlElementAttribute("rootComponent")]
        public ComponentInfo RootComponent
        {
            get
            {
                return this.RootComponentField;
            }
            set
            {
                this.RootComponentField = value;
            }
        }

        public ComponentInfo getRootComponent()
        {
            return this.RootComponentField;
        }

        public void setRootComponent(ComponentInfo val)
        {
            this.RootComponentField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("currentSelections")]
        public CurrentSelectionsMap[] CurrentSelections
        {
            get
            {
                return this.CurrentSelectionsField;
            }
            set
            {
                this.CurrentSelectionsField = value;
            }
        }

        public System.Collections.ArrayList getCurrentSelections()
        {
            if (this.CurrentSelectionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.CurrentSelectionsField);
        }

        public void setCurrentSelections(System.Collections.ArrayList val)
        {
            this.CurrentSelectionsField = new CurrentSelectionsMap[val.Count];
            val.CopyTo(this.CurrentSelectionsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetValuesForComponentOutput
    {

        private string ClientIdField;

        private string[] ComponentValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("componentValues")]
        public string[] ComponentValues
        {
            get
            {
                return this.ComponentValuesField;
            }
            set
            {
                this.ComponentValuesField = value;
            }
        }

        public System.Collections.ArrayList getComponentValues()
        {
            if (this.ComponentValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.ComponentValuesField);
        }

        public void setComponentValues(System.Collections.ArrayList val)
        {
            this.ComponentValuesField = new string[val.Count];
            val.CopyTo(this.ComponentValuesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetValuesForComponentResponse
    {

        private GetValuesForComponentOutput[] OutputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetValuesForComponentOutput[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }

        public System.Collections.ArrayList getOutput()
        {
            if (this.OutputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.OutputField);
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new GetValuesForComponentOutput[val.Count];
            val.CopyTo(this.OutputField);
        }


        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ListForerunnersForComponentsInput
    {

        private ComponentInfo[] ComponentsField;

        private CurrentSelectionsMap[] CurrentSelectionsField;

        [System.Xml.Serialization.XmlElementAttribute("components")]
        public ComponentInfo[] Components
        {
            get
            {
                return this.ComponentsField;
            }
            set
            {
                this.ComponentsField = value;
            }
        }

        public System.Collections.ArrayList getComponents()
        {
            if (this.ComponentsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.ComponentsField);
        }

        public void setComponents(System.Collections.ArrayList val)
        {
            this.ComponentsField = new ComponentInfo[val.Count];
            val.CopyTo(this.ComponentsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("currentSelections")]
        public CurrentSelectionsMap[] CurrentSelections
        {
            get
            {
                return this.CurrentSelectionsField;
            }
            set
            {
                this.CurrentSelectionsField = value;
            }
        }

        public System.Collections.ArrayList getCurrentSelections()
        {
            if (this.CurrentSelectionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.CurrentSelectionsField);
        }

        public void setCurrentSelections(System.Collections.ArrayList val)
        {
            this.CurrentSelectionsField = new CurrentSelectionsMap[val.Count];
            val.CopyTo(this.CurrentSelectionsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ListForerunnersForComponentsOutput
    {

        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ForerunningComponentsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("forerunningComponents")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ForerunningComponents
        {
            get
            {
                return this.ForerunningComponentsField;
            }
            set
            {
                this.ForerunningComponentsField = value;
            }
        }

        public System.Collections.ArrayList getForerunningComponents()
        {
            if (this.ForerunningComponentsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.ForerunningComponentsField);
        }

        public void setForerunningComponents(System.Collections.ArrayList val)
        {
            this.ForerunningComponentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ForerunningComponentsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ListForerunnersForComponentsResponse
    {

        private ListForerunnersForComponentsOutput[] OutputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ListForerunnersForComponentsOutput[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }

        public System.Collections.ArrayList getOutput()
        {
            if (this.OutputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.OutputField);
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new ListForerunnersForComponentsOutput[val.Count];
            val.CopyTo(this.OutputField);
        }


        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }


    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ListObjectsForComponentsInput
    {

        private ComponentInfo[] CompInfoField;

        private ForTypePreferences TypePrefField;

        private CurrentSelectionsMap[] CurrSelectionField;

        [System.Xml.Serialization.XmlElementAttribute("compInfo")]
        public ComponentInfo[] CompInfo
        {
            get
            {
                return this.CompInfoField;
            }
            set
            {
                this.CompInfoField = value;
            }
        }

        public System.Collections.ArrayList getCompInfo()
        {
            if (this.CompInfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.CompInfoField);
        }

        public void setCompInfo(System.Collections.ArrayList val)
        {
            this.CompInfoField = new ComponentInfo[val.Count];
            val.CopyTo(this.CompInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("typePref")]
        public ForTypePreferences TypePref
        {
            get
            {
                return this.TypePrefField;
            }
            set
            {
                this.TypePrefField = value;
            }
        }

        public ForTypePreferences getTypePref()
        {
            return this.TypePrefField;
        }

        public void setTypePref(ForTypePreferences val)
        {
            this.TypePrefField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("currSelection")]
        public CurrentSelectionsMap[] CurrSelection
        {
            get
            {
                return this.CurrSelectionField;
            }
            set
            {
                this.CurrSelectionField = value;
            }
        }

        public System.Collections.ArrayList getCurrSelection()
        {
            if (this.CurrSelectionField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.CurrSelectionField);
        }

        public void setCurrSelection(System.Collections.ArrayList val)
        {
            this.CurrSelectionField = new CurrentSelectionsMap[val.Count];
            val.CopyTo(this.CurrSelectionField);
        }

    }

}
