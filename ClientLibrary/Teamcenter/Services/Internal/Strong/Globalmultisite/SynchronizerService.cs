/*
 * Declares the abstract client contract that joins the 2007-06 and 2008-06 synchronizer
 * interfaces, plus a static factory that returns the REST binding stub. Callers get an instance
 * through getService and use only the abstract operations declared here. Six operations take and
 * return 2007-06 types. Two more accept a 2008-06 TransferFormula but still return the 2007-06
 * SyncResponse. The last returns a 2008-06 response.
 */
using System;
using Teamcenter.Services.Internal.Strong.Globalmultisite._2007_06.Synchronizer;
using Teamcenter.Services.Internal.Strong.Globalmultisite._2008_06.Synchronizer;

namespace Teamcenter.Services.Internal.Strong.Globalmultisite
{
	public abstract class SynchronizerService : _2007_06.Synchronizer.Synchronizer, _2008_06.Synchronizer.Synchronizer
	{
		/// <summary>
		/// Same binding check as the ownership transfer factory: a case-insensitive match on the
		/// REST constant, otherwise ArgumentOutOfRangeException with the binding in its message.
		/// </summary>
		public static SynchronizerService getService(Soa.Client.Connection connection)
		{
			if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
			{
				return new SynchronizerRestBindingStub(connection);
			}
			else
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract _2007_06.Synchronizer.CheckSyncStateResponse CheckReplicaSyncState(int ReplicaSite, string SyncType, string RevisionRule, string[] InputReplicaGSIdentityList);

		public abstract _2007_06.Synchronizer.StubReplicationMasterUpdateResponse CreateExportRecordOnStubReplication(int ReplicaSite, string TransferFormula, string TransactionID, string[] InputReplicaGSIdentityList);

		public abstract _2007_06.Synchronizer.SyncResponse GetCandidatesToSynchronizeForListOfClasses(int TargetSite, string[] ClassList);

		public abstract _2007_06.Synchronizer.SyncResponse GetCandidatesToSynchronizeForListOfObjects(int TargetSite, _2007_06.Synchronizer.ObjectsByClass[] ObjectsListToProcess);

		public abstract _2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse UpdateMasterObjectsOnReplicaDeletion(int ReplicaSite, string[] InputReplicaGSIdentityList, bool ConvertToStub);

		public abstract _2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse UpdateObjectsOnOwnershipChange(int NewOwningSite, string[] InputReplicaGSIdentityList);

		/// <summary>
		/// Counterpart of GetCandidatesToSynchronizeForListOfClasses with an extra TransferFormula
		/// argument; like the object-list variant below, it returns the 2007-06 SyncResponse.
		/// </summary>
		public abstract _2007_06.Synchronizer.SyncResponse GetCandidatesForClasseswOpts(int TargetSite, string[] ClassList, _2008_06.Synchronizer.TransferFormula TransferFormula);

		public abstract _2007_06.Synchronizer.SyncResponse GetCandidatesForObjectswOpts(int TargetSite, _2007_06.Synchronizer.ObjectsByClass[] ObjectList, _2008_06.Synchronizer.TransferFormula TransferFormula);

		/// <summary>
		/// The only operation here whose response type comes from the 2008-06 namespace.
		/// </summary>
		public abstract _2008_06.Synchronizer.GetExportedObjectsResponse GetExportedObjects(int TargetSiteId, string[] ClassList);
	}
}
