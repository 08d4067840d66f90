/*
 * Declares the 2007_12 import/export operations, including the remote-site export and import
 * requests that the obsolete 2007_06 internal calls point to. Those two keep the same parameter
 * order but use this namespace's NamesAndValues, OwningSiteAndObjs and CallToRemoteSiteResponse
 * types.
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

namespace Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport
{
    public interface ImportExport
    {
        int Foo();
        /// <summary>
        /// Takes one site-type string and returns only ServiceData, with no typed result array.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData GetRemoteSites(string SiteType);
        Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse RequestExportToRemoteSites(string Reason, Teamcenter.Soa.Client.Model.ModelObject[] Sites, Teamcenter.Soa.Client.Model.ModelObject[] Objects, Teamcenter.Soa.Client.Model.ModelObject OptionSet, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] OptionNameAndValues, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] SessionOptionNamesAndValues);
        /// <summary>
        /// Objects are grouped per owning site through OwningSiteAndObjs, rather than passed as one
        /// flat array as in the export call.
        /// </summary>
        Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse RequestImportFromRemoteSites(string Reason, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.OwningSiteAndObjs[] OwningSitesAndObjs, Teamcenter.Soa.Client.Model.ModelObject OptionSet, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] OptionNamesAndValues, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] SessionOptionNamesAndValues);
    }
}
