/*
 * Declares offline-package export and import. Export takes a reason, sites, objects and a
 * TransferOptionSet; import starts from an FMS ticket string and the same option set type. Both
 * take option and session pairs as the 2007_06 NamesAndValue type, not the 2007_12 NamesAndValues.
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

namespace Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport 
{
    public interface ImportExport 
    {
        /// <summary>
        /// Sites and Objects are plain ModelObject arrays. The response returns the briefcase both
        /// as an FMS ticket and as a Dataset, plus log-file tickets.
        /// </summary>
        Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ExportObjectsToOfflinePackageResponse ExportObjectsToOfflinePackage(string Reason, Teamcenter.Soa.Client.Model.ModelObject[] Sites, Teamcenter.Soa.Client.Model.ModelObject[] Objects, Teamcenter.Soa.Client.Model.Strong.TransferOptionSet OptionSetTag, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues);
        Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse ImportObjectsFromOfflinePackage(string FmsTicket, Teamcenter.Soa.Client.Model.Strong.TransferOptionSet OptionSetTag, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues);
    }
}
