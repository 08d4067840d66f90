namespace Teamcenter.Schemas.Globalmultisite._2008_06.Importexport
{
    using System.Xml.Serialization;
    using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2008-06/ImportExport", IsNullable=false)]
public class ExportObjectsToOfflinePackageInput {
    private string ReasonField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SitesField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionSetTagField;

    private Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[] OptionNamesAndValuesField;

    private Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[] SessionOptionAndValuesField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
    public string Reason {
        get {
            return this.ReasonField;
        }
        set {
            this.ReasonField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property Reason.
    /// </summary>
    public string getReason()
    {
        return this.ReasonField;
    }

    /// <summary>
    /// This method maps to the public property Reason.
    /// </summary>
    public void setReason(string val)
    {
        this.ReasonField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("sites")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Sites {
        get {
            return this.SitesField;
        }
        set {
            this.SitesField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property Sites.
    /// </summary>
    public System.Collections.ArrayList getSites()
    {
        if ((this.SitesField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.SitesField);
        }
    }

    /// <summary>
    /// This method maps to the public property Sites.
    /// </summary>
    public void setSites(System.Collections.ArrayList val)
    {
        this.SitesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.SitesField);
    }

    [System.Xml.Serialization.XmlElementAttribute("objects")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
        get {
            return this.ObjectsField;
        }
        set {
            this.ObjectsField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property Objects.
    /// </summary>
    public System.Collections.ArrayList getObjects()
    {
        if ((this.ObjectsField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.ObjectsField);
        }
    }

    /// <summary>
    /// This method maps to the public property Objects.
    /// </summary>
    public void setObjects(System.Collections.ArrayList val)
    {
        this.ObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(this.ObjectsField);
    }

    [System.Xml.Serialization.XmlElementAttribute("optionSetTag")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionSetTag {
        get {
            return this.OptionSetTagField;
        }
        set {
            this.OptionSetTagField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property OptionSetTag.
    /// </summary>
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOptionSetTag()
    {
        return this.OptionSetTagField;
    }

    /// <summary>
    /// This method maps to the public property OptionSetTag.
    /// </summary>
    public void setOptionSetTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.OptionSetTagField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("optionNamesAndValues")]
    public Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[] OptionNamesAndValues {
        get {
            return this.OptionNamesAndValuesField;
        }
        set {
            this.OptionNamesAndValuesField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property OptionNamesAndValues.
    /// </summary>
    public System.Collections.ArrayList getOptionNamesAndValues()
    {
        if ((this.OptionNamesAndValuesField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.OptionNamesAndValuesField);
        }
    }

    /// <summary>
    /// This method maps to the public property OptionNamesAndValues.
    /// </summary>
    public void setOptionNamesAndValues(System.Collections.ArrayList val)
    {
        this.OptionNamesAndValuesField = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[val.Count];
        val.CopyTo(this.OptionNamesAndValuesField);
    }

    [System.Xml.Serialization.XmlElementAttribute("sessionOptionAndValues")]
    public Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[] SessionOptionAndValues {
        get {
            return this.SessionOptionAndValuesField;
        }
        set {
            this.SessionOptionAndValuesField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property SessionOptionAndValues.
    /// </summary>
    public System.Collections.ArrayList getSessionOptionAndValues()
    {
        if ((this.SessionOptionAndValuesField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.SessionOptionAndValuesField);
        }
    }

    /// <summary>
    /// This method maps to the public property SessionOptionAndValues.
    /// </summary>
    public void setSessionOptionAndValues(System.Collections.ArrayList val)
    {
        this.SessionOptionAndValuesField = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[val.Count];
        val.CopyTo(this.SessionOptionAndValuesField);
    }

    public ExportObjectsToOfflinePackageInput() {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2008-06/ImportExport", IsNullable=false)]
public class ExportObjectsToOfflinePackageResponse {
    private string BriefcaseFileFMSTicketField;

    private string[] ExportLogFileFMSTicketsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BriefcaseDataSetField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="briefcaseFileFMSTicket")]
    public string BriefcaseFileFMSTicket {
        get {
            return this.BriefcaseFileFMSTicketField;
        }
        set {
            this.BriefcaseFileFMSTicketField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property BriefcaseFileFMSTicket.
    /// </summary>
    public string getBriefcaseFileFMSTicket()
    {
        return this.BriefcaseFileFMSTicketField;
    }

    /// <summary>
    /// This method maps to the public property BriefcaseFileFMSTicket.
    /// </summary>
    public void setBriefcaseFileFMSTicket(string val)
    {
        this.BriefcaseFileFMSTicketField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("exportLogFileFMSTickets")]
    public string[] ExportLogFileFMSTickets {
        get {
            return this.ExportLogFileFMSTicketsField;
        }
        set {
            this.ExportLogFileFMSTicketsField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property ExportLogFileFMSTickets.
    /// </summary>
    public System.Collections.ArrayList getExportLogFileFMSTickets()
    {
        if ((this.ExportLogFileFMSTicketsField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.ExportLogFileFMSTicketsField);
        }
    }

    /// <summary>
    /// This method maps to the public property ExportLogFileFMSTickets.
    /// </summary>
    public void setExportLogFileFMSTickets(System.Collections.ArrayList val)
    {
        this.ExportLogFileFMSTicketsField = new string[val.Count];
        val.CopyTo(this.ExportLogFileFMSTicketsField);
    }

    [System.Xml.Serialization.XmlElementAttribute("briefcaseDataSet")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BriefcaseDataSet {
        get {
            return this.BriefcaseDataSetField;
        }
        set {
            this.BriefcaseDataSetField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property BriefcaseDataSet.
    /// </summary>
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBriefcaseDataSet()
    {
        return this.BriefcaseDataSetField;
    }

    /// <summary>
    /// This method maps to the public property BriefcaseDataSet.
    /// </summary>
    public void setBriefcaseDataSet(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
        this.BriefcaseDataSetField = val;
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

    public ExportObjectsToOfflinePackageResponse() {
    }
}
}
