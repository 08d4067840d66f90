/*
 * Holds the request and response records for the 2007_06 import/export interface as classes with
 * public fields. Every string field starts as an empty string and every array as a zero-length
 * array, so a new record has no null strings or arrays. Single model-object references start as
 * null. No response's ServiceData has an initializer, so it stays null until assigned.
 */
namespace Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport
{
    /// <summary>
    /// Input for CreateOrUpdateActionRules: name, description, scope and schema format, plus the
    /// location and name of the action.
    /// </summary>
    public class CreateOrUpdateActionRuleInputData
    {
        public string Name = "";
        public string Description = "";
        public string Scope = "";
        public string SchemaFormat = "";
        public string ActionLocation = "";
        public string ActionName = "";
        /// <summary>
        /// Null by default, and holds an existing PIEActionRule when one is supplied. It is the
        /// only field in this class of a model type.
        /// </summary>
        public Teamcenter.Soa.Client.Model.Strong.PIEActionRule ActionRuleToUpdate = null;
    }

    /// <summary>
    /// ActionRuleObjects is an empty array rather than null until it is filled, as in every
    /// response here, so callers can loop over it without a null check.
    /// </summary>
    public class CreateOrUpdateActionRuleResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.PIEActionRule[] ActionRuleObjects = new Teamcenter.Soa.Client.Model.Strong.PIEActionRule[0];
    }

    /// <summary>
    /// Comments, Depth and Clauses are three separate arrays, and nothing in this class checks that
    /// their lengths agree.
    /// </summary>
    public class CreateOrUpdateClosureRuleInputData
    {
        public string Name = "";
        public string Description = "";
        public string Scope = "";
        public string SchemaFormat = "";
        public string[] Comments = new string[0];
        /// <summary>
        /// Depth holds ints, and no range is enforced here.
        /// </summary>
        public int[] Depth = new int[0];
        public string[] Clauses = new string[0];
        public Teamcenter.Soa.Client.Model.Strong.ClosureRule ClosureRuleToUpdate = null;
    }

    public class CreateOrUpdateClosureRuleResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.ClosureRule[] ClosureRuleObjects = new Teamcenter.Soa.Client.Model.Strong.ClosureRule[0];
    }

    /// <summary>
    /// Same shape as the closure-rule input without Comments and Depth. FilterRuleToUpdate is the
    /// optional existing Filter.
    /// </summary>
    public class CreateOrUpdateFilterRuleInputData
    {
        public string Name = "";
        public string Description = "";
        public string Scope = "";
        public string SchemaFormat = "";
        public string[] Clauses = new string[0];
        public Teamcenter.Soa.Client.Model.Strong.Filter FilterRuleToUpdate = null;
    }

    public class CreateOrUpdateFilterRuleResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.Filter[] FilterRuleObjects = new Teamcenter.Soa.Client.Model.Strong.Filter[0];
    }

    /// <summary>
    /// Unlike the other rule inputs, it has no SchemaFormat field.
    /// </summary>
    public class CreateOrUpdatePropertySetInputData
    {
        public string Name = "";
        public string Description = "";
        public string Scope = "";
        public string[] Clauses = new string[0];
        public Teamcenter.Soa.Client.Model.Strong.PropertySet PropertySetToUpdate = null;
    }

    /// <summary>
    /// Named ...RuleResponse although its input is CreateOrUpdatePropertySetInputData; it pairs
    /// with CreateOrUpdatePropertySets.
    /// </summary>
    public class CreateOrUpdatePropertySetRuleResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.PropertySet[] PropertySetObjects = new Teamcenter.Soa.Client.Model.Strong.PropertySet[0];
    }

    /// <summary>
    /// Both flags default to false. Direction, ContextString and SchemaFormat are free strings, and
    /// this class checks none of their values.
    /// </summary>
    public class CreateOrUpdateTransferModeInputData
    {
        public bool IsIncremental = false;
        public bool IsMultiSite = false;
        public string Name = "";
        public string Description = "";
        public string ContextString = "";
        public string Direction = "";
        public string SchemaFormat = "";
        /// <summary>
        /// Closurerule, Filter and Propertyset each take one object of the matching rule type, the
        /// kind returned by the closure, filter and property-set calls.
        /// </summary>
        public Teamcenter.Soa.Client.Model.Strong.ClosureRule Closurerule = null;
        public Teamcenter.Soa.Client.Model.Strong.Filter Filter = null;
        public Teamcenter.Soa.Client.Model.Strong.PropertySet Propertyset = null;
        /// <summary>
        /// XsltFiles, ConfigObjs and ActionList start empty. ConfigObjs and ActionList are typed
        /// only as ModelObject, so any model object fits.
        /// </summary>
        public Teamcenter.Soa.Client.Model.Strong.ImanFile[] XsltFiles = new Teamcenter.Soa.Client.Model.Strong.ImanFile[0];
        public Teamcenter.Soa.Client.Model.ModelObject[] ConfigObjs =  new Teamcenter.Soa.Client.Model.ModelObject[0];
        public Teamcenter.Soa.Client.Model.ModelObject[] ActionList = new Teamcenter.Soa.Client.Model.ModelObject[0];
        public Teamcenter.Soa.Client.Model.Strong.TransferMode TmToUpdate = null;
    }

    public class CreateOrUpdateTransferModeResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.TransferMode[] TransferModeObjects = new Teamcenter.Soa.Client.Model.Strong.TransferMode[0];
    }

    public class CreateOrUpdateTransferOptionSetInputData
    {
        public bool PubliclyVisible = false;
        public string Name = "";
        public string Description = "";
        /// <summary>
        /// SiteId is a POM_imc reference, not a number, and defaults to null.
        /// </summary>
        public Teamcenter.Soa.Client.Model.Strong.POM_imc SiteId = null;
        public Teamcenter.Soa.Client.Model.Strong.TransferMode Transfermode = null;
        public OptionInputData[] Options = new OptionInputData[0];
        /// <summary>
        /// Null by default, like the ...ToUpdate fields of the rule inputs.
        /// </summary>
        public Teamcenter.Soa.Client.Model.Strong.TransferOptionSet OptionSetObjectToModify = null;
    }

    public class CreateOrUpdateTransferOptionSetResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.TransferOptionSet[] TransferOptionSets = new Teamcenter.Soa.Client.Model.Strong.TransferOptionSet[0];
    }

    public class GetActionRulesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.PIEActionRule[] ActionRuleObjects = new Teamcenter.Soa.Client.Model.Strong.PIEActionRule[0];
    }

    public class GetAllTransferOptionSetsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.TransferOptionSet[] OptionSetObjects = new Teamcenter.Soa.Client.Model.Strong.TransferOptionSet[0];
    }

    /// <summary>
    /// Filter for GetAvailableTransferOptionSets. IsPush and IsExport default to false, User, Group
    /// and Role default to null, and Site defaults to an empty POM_imc array.
    /// </summary>
    public class GetAvailableTransferOptionSetsInputData
    {
        public bool IsPush = false;
        public bool IsExport = false;
        public Teamcenter.Soa.Client.Model.Strong.User User = null;
        public Teamcenter.Soa.Client.Model.Strong.Group Group = null;
        public Teamcenter.Soa.Client.Model.Strong.Role Role = null;
        public Teamcenter.Soa.Client.Model.Strong.POM_imc[] Site = new Teamcenter.Soa.Client.Model.Strong.POM_imc[0];
    }

    public class GetAvailableTransferOptionSetsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.TransferOptionSet[] OptionSetObjects = new Teamcenter.Soa.Client.Model.Strong.TransferOptionSet[0];
    }

    public class GetClosureRulesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.ClosureRule[] ClosureRuleObjects = new Teamcenter.Soa.Client.Model.Strong.ClosureRule[0];
    }

    public class GetFilterRulesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.Filter[] FilterRuleObjects = new Teamcenter.Soa.Client.Model.Strong.Filter[0];
    }

    /// <summary>
    /// Shared filter for the five rule getters; both strings default to empty.
    /// </summary>
    public class GetPLMXMLRuleInputData
    {
        public string Scope = "";
        public string SchemaFormat = "";
    }

    public class GetPropertySetsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.PropertySet[] PropertySetObjects = new Teamcenter.Soa.Client.Model.Strong.PropertySet[0];
    }

    public class GetTransferModesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.Strong.TransferMode[] TransferModeObjects = new Teamcenter.Soa.Client.Model.Strong.TransferMode[0];
    }

    /// <summary>
    /// A single name/value pair. It is a separate type from the 2007_12 NamesAndValues, so an array
    /// of one cannot be passed where the other is expected.
    /// </summary>
    public class NamesAndValue
    {
        public string Name = "";
        public string Value = "";
    }

    /// <summary>
    /// One option definition inside a transfer option set input. ReadOnlyFlag defaults to false and
    /// DefaultValue to an empty string.
    /// </summary>
    public class OptionInputData
    {
        public bool ReadOnlyFlag = false;
        public string RealName = "";
        public string DisplayName = "";
        public string Description = "";
        public string GroupName = "";
        public string DefaultValue = "";
    }

    /// <summary>
    /// MsgId defaults to an empty string rather than null.
    /// </summary>
    public class RequestImportFromOfflinePackageResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public string MsgId = "";
    }
}
