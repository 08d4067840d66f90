namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport
{
    using System.Xml.Serialization;
    using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
public class CreateOrUpdateTransferModesInput {
    private CreateOrUpdateTransferModeInputData[] InputsField;

    [System.Xml.Serialization.XmlElementAttribute("inputs")]
    public CreateOrUpdateTransferModeInputData[] Inputs {
        get {
            return this.InputsField;
        }
        set {
            this.InputsField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property Inputs.
    /// </summary>
    public System.Collections.ArrayList getInputs()
    {
        if ((this.InputsField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.InputsField);
        }
    }

    /// <summary>
    /// This method maps to the public property Inputs.
    /// </summary>
    public void setInputs(System.Collections.ArrayList val)
    {
        this.InputsField = new CreateOrUpdateTransferModeInputData[val.Count];
        val.CopyTo(this.InputsField);
    }

    public CreateOrUpdateTransferModesInput() {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
public class CreateOrUpdateTransferOptionSetInputData {
    private string NameField;

    private bool PubliclyVisibleField;

    private string DescriptionField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SiteIdField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TransfermodeField;

    private OptionInputData[] OptionsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionSetObjectToModifyField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name {
        get {
            return this.NameField;
        }
        set {
            this.NameField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property Name.
    /// </summary>
    public string getName()
    {
        return this.NameField;
    }

    /// <summary>
    /// This method maps to the public property Name.
    /// </summary>
    public void setName(string val)
    {
        this.NameField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="publiclyVisible")]
    public bool PubliclyVisible {
        get {
            return this.PubliclyVisibleField;
        }
        set {
            this.PubliclyVisibleField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property PubliclyVisible.
    /// </summary>
    public bool getPubliclyVisible()
    {
        return this.PubliclyVisibleField;
    }

    /// <summary>
    /// This method maps to the public property PubliclyVisible.
    /// </summary>
    public void setPubliclyVisible(bool val)
    {
        this.PubliclyVisibleField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
    public string Description {
        get {
            return this.DescriptionField;
        }
        set {
            this.DescriptionField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property Description.
    /// </summary>
    public string getDescription()
    {
        return this.DescriptionField;
    }

    /// <summary>
    /// This method maps to the public property Description.
    /// </summary>
    public void setDescription(string val)
    {
        this.DescriptionField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("siteId")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SiteId {
        get {
            return this.SiteIdField;
        }
        set {
            this.SiteIdField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property SiteId.
    /// </summary>
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSiteId()
    {
        return this.SiteIdField;
    }

    /// <summary>
    /// This method maps to the public property SiteId.
    /// </summary>
    public void setSiteId(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.SiteIdField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("transfermode")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Transfermode {
        get {
            return this.TransfermodeField;
        }
        set {
            this.TransfermodeField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property Transfermode.
    /// </summary>
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTransfermode()
    {
        return this.TransfermodeField;
    }

    /// <summary>
    /// This method maps to the public property Transfermode.
    /// </summary>
    public void setTransfermode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.TransfermodeField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("options")]
    public OptionInputData[] Options {
        get {
            return this.OptionsField;
        }
        set {
            this.OptionsField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property Options.
    /// </summary>
    public System.Collections.ArrayList getOptions()
    {
        if ((this.OptionsField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.OptionsField);
        }
    }

    /// <summary>
    /// This method maps to the public property Options.
    /// </summary>
    public void setOptions(System.Collections.ArrayList val)
    {
        this.OptionsField = new OptionInputData[val.Count];
        val.CopyTo(this.OptionsField);
    }

    [System.Xml.Serialization.XmlElementAttribute("optionSetObjectToModify")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionSetObjectToModify {
        get {
            return this.OptionSetObjectToModifyField;
        }
        set {
            this.OptionSetObjectToModifyField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property OptionSetObjectToModify.
    /// </summary>
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOptionSetObjectToModify()
    {
        return this.OptionSetObjectToModifyField;
    }

    /// <summary>
    /// This method maps to the public property OptionSetObjectToModify.
    /// </summary>
    public void setOptionSetObjectToModify(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.OptionSetObjectToModifyField = val;
    }

    public CreateOrUpdateTransferOptionSetInputData() {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
public class CreateOrUpdateTransferOptionSetResponse {
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TransferOptionSetsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    [System.Xml.Serialization.XmlElementAttribute("transferOptionSets")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TransferOptionSets {
        get {
            return this.TransferOptionSetsField;
        }
        set {
            this.TransferOptionSetsField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property TransferOptionSets.
    /// </summary>
    public System.Collections.ArrayList getTransferOptionSets()
    {
        if ((this.TransferOptionSetsField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.TransferOptionSetsField);
        }
    }

    /// <summary>
    /// This method maps to the public property TransferOptionSets.
    /// </summary>
    public void setTransferOptionSets(System.Collections.ArrayList val)
    {
        this.TransferOptionSetsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.TransferOptionSetsField);
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.ServiceDataField;
        }
        set {
            this.ServiceDataField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property ServiceData.
    /// </summary>
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
    {
        return this.ServiceDataField;
    }

    /// <summary>
    /// This method maps to the public property ServiceData.
    /// </summary>
    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
    {
        this.ServiceDataField = val;
    }

    public CreateOrUpdateTransferOptionSetResponse() {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
public class CreateOrUpdateTransferOptionSetsInput {
    private CreateOrUpdateTransferOptionSetInputData[] InputsField;

    [System.Xml.Serialization.XmlElementAttribute("inputs")]
    public CreateOrUpdateTransferOptionSetInputData[] Inputs {
        get {
            return this.InputsField;
        }
        set {
            this.InputsField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property Inputs.
    /// </summary>
    public System.Collections.ArrayList getInputs()
    {
        if ((this.InputsField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.InputsField);
        }
    }

    /// <summary>
    /// This method maps to the public property Inputs.
    /// </summary>
    public void setInputs(System.Collections.ArrayList val)
    {
        this.InputsField = new CreateOrUpdateTransferOptionSetInputData[val.Count];
        val.CopyTo(this.InputsField);
    }

    public CreateOrUpdateTransferOptionSetsInput() {
    }
}
}
