namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport
{
    using System.Xml.Serialization;
    using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
public class DryRunExportInput {
    private string TcGSMessageIdField;

    private int[] TargetSitesField;

    private string[] ExpObjListField;

    private TransferFormula InputDataField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tcGSMessageId")]
    public string TcGSMessageId {
        get {
            return this.TcGSMessageIdField;
        }
        set {
            this.TcGSMessageIdField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property TcGSMessageId.
    /// </summary>
    public string getTcGSMessageId()
    {
        return this.TcGSMessageIdField;
    }

    /// <summary>
    /// This method maps to the public property TcGSMessageId.
    /// </summary>
    public void setTcGSMessageId(string val)
    {
        this.TcGSMessageIdField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("targetSites")]
    public int[] TargetSites {
        get {
            return this.TargetSitesField;
        }
        set {
            this.TargetSitesField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property TargetSites.
    /// </summary>
    public System.Collections.ArrayList getTargetSites()
    {
        if ((this.TargetSitesField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.TargetSitesField);
        }
    }

    /// <summary>
    /// This method maps to the public property TargetSites.
    /// </summary>
    public void setTargetSites(System.Collections.ArrayList val)
    {
        this.TargetSitesField = new int[val.Count];
        val.CopyTo(this.TargetSitesField);
    }

    [System.Xml.Serialization.XmlElementAttribute("expObjList")]
    public string[] ExpObjList {
        get {
            return this.ExpObjListField;
        }
        set {
            this.ExpObjListField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property ExpObjList.
    /// </summary>
    public System.Collections.ArrayList getExpObjList()
    {
        if ((this.ExpObjListField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.ExpObjListField);
        }
    }

    /// <summary>
    /// This method maps to the public property ExpObjList.
    /// </summary>
    public void setExpObjList(System.Collections.ArrayList val)
    {
        this.ExpObjListField = new string[val.Count];
        val.CopyTo(this.ExpObjListField);
    }

    [System.Xml.Serialization.XmlElementAttribute("inputData")]
    public TransferFormula InputData {
        get {
            return this.InputDataField;
        }
        set {
            this.InputDataField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property InputData.
    /// </summary>
    public TransferFormula getInputData()
    {
        return this.InputDataField;
    }

    /// <summary>
    /// This method maps to the public property InputData.
    /// </summary>
    public void setInputData(TransferFormula val)
    {
        this.InputDataField = val;
    }

    public DryRunExportInput() {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
public class DryRunExportResponse {
    private string FmsTicketForReportField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fmsTicketForReport")]
    public string FmsTicketForReport {
        get {
            return this.FmsTicketForReportField;
        }
        set {
            this.FmsTicketForReportField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property FmsTicketForReport.
    /// </summary>
    public string getFmsTicketForReport()
    {
        return this.FmsTicketForReportField;
    }

    /// <summary>
    /// This method maps to the public property FmsTicketForReport.
    /// </summary>
    public void setFmsTicketForReport(string val)
    {
        this.FmsTicketForReportField = val;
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

    public DryRunExportResponse() {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
public class ExportObjectsInput {
    private bool SynchronizeField;

    private string TcGSMessageIdField;

    private int[] TargetSitesField;

    private string[] ExpObjListField;

    private TransferFormula InputDataField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="synchronize")]
    public bool Synchronize {
        get {
            return this.SynchronizeField;
        }
        set {
            this.SynchronizeField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property Synchronize.
    /// </summary>
    public bool getSynchronize()
    {
        return this.SynchronizeField;
    }

    /// <summary>
    /// This method maps to the public property Synchronize.
    /// </summary>
    public void setSynchronize(bool val)
    {
        this.SynchronizeField = val;
    }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tcGSMessageId")]
    public string TcGSMessageId {
        get {
            return this.TcGSMessageIdField;
        }
        set {
            this.TcGSMessageIdField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property TcGSMessageId.
    /// </summary>
    public string getTcGSMessageId()
    {
        return this.TcGSMessageIdField;
    }

    /// <summary>
    /// This method maps to the public property TcGSMessageId.
    /// </summary>
    public void setTcGSMessageId(string val)
    {
        this.TcGSMessageIdField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("targetSites")]
    public int[] TargetSites {
        get {
            return this.TargetSitesField;
        }
        set {
            this.TargetSitesField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property TargetSites.
    /// </summary>
    public System.Collections.ArrayList getTargetSites()
    {
        if ((this.TargetSitesField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.TargetSitesField);
        }
    }

    /// <summary>
    /// This method maps to the public property TargetSites.
    /// </summary>
    public void setTargetSites(System.Collections.ArrayList val)
    {
        this.TargetSitesField = new int[val.Count];
        val.CopyTo(this.TargetSitesField);
    }

    [System.Xml.Serialization.XmlElementAttribute("expObjList")]
    public string[] ExpObjList {
        get {
            return this.ExpObjListField;
        }
        set {
            this.ExpObjListField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property ExpObjList.
    /// </summary>
    public System.Collections.ArrayList getExpObjList()
    {
        if ((this.ExpObjListField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.ExpObjListField);
        }
    }

    /// <summary>
    /// This method maps to the public property ExpObjList.
    /// </summary>
    public void setExpObjList(System.Collections.ArrayList val)
    {
        this.ExpObjListField = new string[val.Count];
        val.CopyTo(this.ExpObjListField);
    }

    [System.Xml.Serialization.XmlElementAttribute("inputData")]
    public TransferFormula InputData {
        get {
            return this.InputDataField;
        }
        set {
            this.InputDataField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property InputData.
    /// </summary>
    public TransferFormula getInputData()
    {
        return this.InputDataField;
    }

    /// <summary>
    /// This method maps to the public property InputData.
    /// </summary>
    public void setInputData(TransferFormula val)
    {
        this.InputDataField = val;
    }

    public ExportObjectsInput() {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
public class ExportObjectsResponse {
    private ExportObjectsSiteResponseInfo[] SitesResponseField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

    [System.Xml.Serialization.XmlElementAttribute("sitesResponse")]
    public ExportObjectsSiteResponseInfo[] SitesResponse {
        get {
            return this.SitesResponseField;
        }
        set {
            this.SitesResponseField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property SitesResponse.
    /// </summary>
    public System.Collections.ArrayList getSitesResponse()
    {
        if ((this.SitesResponseField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.SitesResponseField);
        }
    }

    /// <summary>
    /// This method maps to the public property SitesResponse.
    /// </summary>
    public void setSitesResponse(System.Collections.ArrayList val)
    {
        this.SitesResponseField = new ExportObjectsSiteResponseInfo[val.Count];
        val.CopyTo(this.SitesResponseField);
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

    public ExportObjectsResponse() {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
public class ExportObjectsSiteResponseInfo {
    private int SiteIdField;

    private string[] FileFmsTicketsField;

    private string[] LogFmsTicketsField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteId")]
    public int SiteId {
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
    public int getSiteId()
    {
        return this.SiteIdField;
    }

    /// <summary>
    /// This method maps to the public property SiteId.
    /// </summary>
    public void setSiteId(int val)
    {
        this.SiteIdField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("fileFmsTickets")]
    public string[] FileFmsTickets {
        get {
            return this.FileFmsTicketsField;
        }
        set {
            this.FileFmsTicketsField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property FileFmsTickets.
    /// </summary>
    public System.Collections.ArrayList getFileFmsTickets()
    {
        if ((this.FileFmsTicketsField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.FileFmsTicketsField);
        }
    }

    /// <summary>
    /// This method maps to the public property FileFmsTickets.
    /// </summary>
    public void setFileFmsTickets(System.Collections.ArrayList val)
    {
        this.FileFmsTicketsField = new string[val.Count];
        val.CopyTo(this.FileFmsTicketsField);
    }

    [System.Xml.Serialization.XmlElementAttribute("logFmsTickets")]
    public string[] LogFmsTickets {
        get {
            return this.LogFmsTicketsField;
        }
        set {
            this.LogFmsTicketsField = value;
        }
    }
    /// <summary>
    /// This method maps to the public property LogFmsTickets.
    /// </summary>
    public System.Collections.ArrayList getLogFmsTickets()
    {
        if ((this.LogFmsTicketsField == null))
        {
            return new System.Collections.ArrayList();
        }
        else
        {
            return new System.Collections.ArrayList(this.LogFmsTicketsField);
        }
    }

    /// <summary>
    /// This method maps to the public property LogFmsTickets.
    /// </summary>
    public void setLogFmsTickets(System.Collections.ArrayList val)
    {
        this.LogFmsTicketsField = new string[val.Count];
        val.CopyTo(this.LogFmsTicketsField);
    }

    public ExportObjectsSiteResponseInfo() {
    }
}
}
