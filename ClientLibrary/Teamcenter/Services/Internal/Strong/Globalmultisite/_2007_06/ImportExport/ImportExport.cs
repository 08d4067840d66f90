/*
 * Declares the internal import/export operations exchanged between sites, keyed by integer site
 * ids and a shared TcGSMessageId string. Dry-run export and real export take the same target
 * sites, object list, message id and TransferFormula, and the real export adds a Synchronize flag.
 * Import mirrors export, starting from a master site and a set of FMS ticket strings.
 * ConfirmExport closes an export with a Commit flag. The two request-to-remote-site calls share
 * one response type and are both marked obsolete.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerError;
using Teamcenter.Schemas.Soa._2006_03.FaultData;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport
{
    public interface ImportExport {
        /// <summary>
        /// Commit is a plain flag, and FmsTicketOfFailedObjs is a single ticket string rather than
        /// an array.
        /// </summary>
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.ConfirmExportResponse ConfirmExport(int TargetSite, string TcGSMessageId, string FmsTicketOfFailedObjs, bool Commit);
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.DryRunExportResponse DryRunExport(int[] TargetSites, string[] ExpObjList, string TcGSMessageId, Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.TransferFormula InputData);
        /// <summary>
        /// Takes the same four inputs as DryRunExport, in the same order, plus Synchronize.
        /// </summary>
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.ExportObjectsResponse ExportObjects(int[] TargetSites, string[] ExpObjList, string TcGSMessageId, Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.TransferFormula InputData, bool Synchronize);
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.ImportObjectsResponse ImportObjects(int MasterSite, string TcGSMessageId, string[] FmsTickets, Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.TransferFormula InputData, bool Synchronize);
        /// <summary>
        /// The false argument to Obsolete gives callers a build warning rather than an error, so
        /// existing code still builds. The _2007_12 replacement keeps this parameter list but uses
        /// that namespace's NamesAndValues and response types.
        /// </summary>
        [Obsolete("As of tc2007.1.2, use the requestExportToRemoteSites operation from the _2007_12 namespace.", false)]
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.CallToRemoteSiteResponse RequestExportToRemoteSites(string Reason, Teamcenter.Soa.Client.Model.ModelObject[] Sites, Teamcenter.Soa.Client.Model.ModelObject[] Objects, Teamcenter.Soa.Client.Model.ModelObject OptionSet, Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValues[] OptionNameAndValues, Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValues[] SessionOptionNamesAndValues);
        [Obsolete("As of tc2007.1.2, use the requestImportFromRemoteSites operation from the _2007_12 namespace.", false)]
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.CallToRemoteSiteResponse RequestImportFromRemoteSites(string Reason, Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.OwningSiteAndObjs[] OwningSitesAndObjs, Teamcenter.Soa.Client.Model.ModelObject OptionSet, Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValues[] OptionNamesAndValues, Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValues[] SessionOptionNamesAndValues);
    }
}
