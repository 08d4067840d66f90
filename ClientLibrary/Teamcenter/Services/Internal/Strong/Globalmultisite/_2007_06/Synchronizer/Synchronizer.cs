/*
 * Declares the internal synchronizer contract for objects replicated between sites. Calls that act
 * on replicas take a replica or target site id plus a list of GS identity strings. The two
 * candidate queries return the same SyncResponse: one selects by class names and the other by
 * ObjectsByClass groups. Three update calls adjust records after stub replication, replica
 * deletion or an ownership change.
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

namespace Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer
{
    public interface Synchronizer {
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.CheckSyncStateResponse CheckReplicaSyncState(int ReplicaSite, string SyncType, string RevisionRule, string[] InputReplicaGSIdentityList);
        /// <summary>
        /// TransferFormula here is a plain string, unlike the TransferFormula type taken by the
        /// 2008_06 candidate queries.
        /// </summary>
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.StubReplicationMasterUpdateResponse CreateExportRecordOnStubReplication(int ReplicaSite, string TransferFormula, string TransactionID, string[] InputReplicaGSIdentityList);
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse GetCandidatesToSynchronizeForListOfClasses(int TargetSite, string[] ClassList);
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.SyncResponse GetCandidatesToSynchronizeForListOfObjects(int TargetSite, Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ObjectsByClass[] ObjectsListToProcess);
        /// <summary>
        /// ConvertToStub is the only flag, and the replicas are identified by strings rather than
        /// model objects.
        /// </summary>
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse UpdateMasterObjectsOnReplicaDeletion(int ReplicaSite, string[] InputReplicaGSIdentityList, bool ConvertToStub);
        Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse UpdateObjectsOnOwnershipChange(int NewOwningSite, string[] InputReplicaGSIdentityList);
    }
}
