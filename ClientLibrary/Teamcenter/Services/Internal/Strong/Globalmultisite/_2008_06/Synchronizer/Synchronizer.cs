/*
 * Extends the synchronizer with candidate queries that also take this namespace's TransferFormula.
 * They reuse the 2007_06 SyncResponse and ObjectsByClass types, so results from either version
 * come back in the same shape. GetExportedObjects selects by class names for a target site id and
 * has its own response type.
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

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer
{
    public interface Synchronizer {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse GetCandidatesForClasseswOpts(int TargetSite, string[] ClassList, Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.TransferFormula TransferFormula);
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse GetCandidatesForObjectswOpts(int TargetSite, Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ObjectsByClass[] ObjectList, Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.TransferFormula TransferFormula);
        Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer.GetExportedObjectsResponse GetExportedObjects(int TargetSiteId, string[] ClassList);
    }
}
