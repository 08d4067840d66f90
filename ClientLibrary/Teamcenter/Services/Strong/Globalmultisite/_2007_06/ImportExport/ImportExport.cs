/*
 * Declares the public import/export contract for importing offline packages and for managing the
 * rule and configuration objects that transfers use. Each create-or-update call takes an array of
 * input-data records and returns ServiceData plus an array of the resulting objects. The rule
 * getters take a GetPLMXMLRuleInputData that filters by Scope and SchemaFormat. Transfer option
 * sets are either listed all at once with no input, or filtered by user, group, role, sites and
 * push/export flags.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerError;
using Teamcenter.Schemas.Soa._2006_03.FaultData;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport 
{
    public interface ImportExport 
    {
        /// <summary>
        /// Takes an FMS ticket string, a TransferOptionSet and two NamesAndValue arrays (option
        /// pairs and session pairs). It returns a MsgId string along with the ServiceData.
        /// </summary>
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.RequestImportFromOfflinePackageResponse RequestImportFromOfflinePackage(string FmsTicket, Teamcenter.Soa.Client.Model.Strong.TransferOptionSet OptionSetTag, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues);
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleResponse CreateOrUpdateActionRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleInputData[] Inputs);
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleResponse CreateOrUpdateClosureRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleInputData[] Inputs);
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleResponse CreateOrUpdateFilterRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleInputData[] Inputs);
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetRuleResponse CreateOrUpdatePropertySets(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetInputData[] Inputs);
        /// <summary>
        /// A transfer mode ties together a closure rule, a filter and a property set, with XSLT
        /// files, config objects and an action list.
        /// </summary>
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeResponse CreateOrUpdateTransferModes(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeInputData[] Inputs);
        /// <summary>
        /// Each input's Options array carries OptionInputData records, and its Transfermode field
        /// takes a TransferMode of the kind returned by CreateOrUpdateTransferModes.
        /// </summary>
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetResponse CreateOrUpdateTransferOptionSets(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetInputData[] Inputs);
        /// <summary>
        /// The five getters from GetActionRules to GetTransferModes share this one input type, so a
        /// single GetPLMXMLRuleInputData value can be reused across them.
        /// </summary>
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetActionRulesResponse GetActionRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs);
        /// <summary>
        /// The only call here that takes no parameters.
        /// </summary>
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAllTransferOptionSetsResponse GetAllTransferOptionSets();
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsResponse GetAvailableTransferOptionSets(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsInputData Inputs);
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetClosureRulesResponse GetClosureRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs);
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetFilterRulesResponse GetFilterRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs);
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPropertySetsResponse GetPropertySets(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs);
        Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetTransferModesResponse GetTransferModes(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs);
    }
}
