/*
 * Client-side REST stub for the substance compliance summary request. It turns the caller's model
 * objects into a wire request of uids and sends it through the connection's Sender under the
 * 2012-09 port name. It then maps the wire response back into the strongly typed local classes.
 * The toWire and toLocal overloads mirror each other per structure; the response's toLocal
 * delegates down through summaries to exemption, status and failed-item entries. All of them share
 * the Sender and PopulateModel taken from the connection in the constructor, and object references
 * are resolved with PopulateModel.LoadObjectData while the model is locked.
 * SubstanceComplianceService.getService creates this stub only when the connection's binding
 * matches REST, ignoring case; any other binding throws ArgumentOutOfRangeException.
 */
namespace Scp0.Services.Strong.Substancecompliance
{
	using System;
	using System.Collections;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Soa.Internal.Client;
	using Teamcenter.Soa.Internal.Client.Model;

	public class SubstanceComplianceRestBindingStub : SubstanceComplianceService
	{
		/// <summary>
		/// Sends each request and keeps the request-id stack that GetSubstanceComplianceSummary
		/// pushes and pops around a call.
		/// </summary>
		private Sender restSender;
		/// <summary>
		/// The connection's model manager, cast to PopulateModel so the toLocal helpers can turn
		/// wire uids and service data into client model objects.
		/// </summary>
		private PopulateModel modelManager;
		/// <summary>
		/// Kept so the cache option can be read and the model store cleared after each call.
		/// </summary>
		private Connection localConnection;

		public SubstanceComplianceRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast throws InvalidCastException if the connection's model manager is not a
			// PopulateModel, so construction fails before any request is sent.
			modelManager = (PopulateModel) connection.ModelManager;
			StrongObjectFactory.Init();
		}

		/// <summary>Generated from type 'SubstanceCompliance' version '2012-09'</summary>
		private static readonly string SUBSTANCECOMPLIANCE_201209_PORT_NAME = "SubstanceCompliance-2012-09-SubstanceCompliance";

		/// <summary>
		/// <para>This operation fetches the Substance Compliance status of an
		/// object alongwith the relevant regulation along with distribution
		/// of status of child objects in the form of Status and Status
		/// Description</para>
		/// <para>If the object is invalid the then all the fields of the
		/// Summary object will be set to null. A message returned in the
		/// ServiceData will explain the reason for invalid input.</para>
		/// </summary>
		public override Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummaryResponse GetSubstanceComplianceSummary(Teamcenter.Soa.Client.Model.ModelObject[] Objs) {
			// The finally block pops the request id and unlocks the model whether the call returns
			// or throws.
			try
			{
				restSender.PushRequestId();
		
				Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.GetSubstanceComplianceSummaryInput wireInput = new Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.GetSubstanceComplianceSummaryInput();
				ArrayList wireObjsList = new ArrayList();
				// The wire list gets one entry per element of Objs, in the same order, so the
				// server's answers can line up with the caller's positions; an empty Objs yields
				// an empty list.
				for ( int inx = 0; inx < Objs.Length; inx++ )
				{
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject model1 = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					// A null element is not skipped: it is sent with NullModelObject.NULL_ID so
					// later elements keep their index.
					if (Objs[inx] == null)
					
						model1.setUid(NullModelObject.NULL_ID);
					else
						model1.setUid(Objs[inx].Uid);
					
					wireObjsList.Add(model1);
				}
				wireInput.setObjs(wireObjsList);
		
				// Left null because this call maps no extra object types for deserialization.
				Type[] mappedObjTypes = null;
		
		       	object wireOutput = restSender.Invoke(SUBSTANCECOMPLIANCE_201209_PORT_NAME, "GetSubstanceComplianceSummary", wireInput,  typeof(Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceSummaryResponse), mappedObjTypes);
		        // The model is locked only after the reply arrives and stays locked while toLocal
		        // loads objects into it; the finally block releases it.
		        modelManager.LockModel();
		
				Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceSummaryResponse wireReturnValue = (Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceSummaryResponse) wireOutput;
				// Conversion runs before the cache check below, so every object in the response is
				// already loaded when the store may be cleared.
				Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummaryResponse localReturnValue = toLocal(wireReturnValue, modelManager);
				// Only the exact, case-sensitive string "true" keeps objects cached; any other
				// option value empties the model store after this call.
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
		        return localReturnValue;
			}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// toWire utility function for ExemptionDetails
		/// </summary>
		public static Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.ExemptionDetails toWire(Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.ExemptionDetails local)
		{
		   	Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.ExemptionDetails wire = new Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.ExemptionDetails();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Exemption = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			// A null local reference is sent as NullModelObject.NULL_ID; a non-null one must be a
			// ModelObjectImpl, or the cast throws InvalidCastException.
			if (local.Exemption == null)
			
				Exemption.setUid(NullModelObject.NULL_ID);
			else
				Exemption.setUid(((ModelObjectImpl) local.Exemption).Uid);
			
			wire.setExemption(Exemption);
			
			// The DateTime is converted by TcServerDate rather than written directly, and toLocal
			// reverses this with TcServerDate.ToLocal.
			wire.setExpiryDate(TcServerDate.ToWire(local.ExpiryDate));
			
		    return wire;
		}
			
		/// <summary>
		/// toLocal utility function for ExemptionDetails
		/// </summary>
		public static Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.ExemptionDetails toLocal(Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.ExemptionDetails wire, PopulateModel modelManager)
		{
		   	Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.ExemptionDetails local = new Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.ExemptionDetails();
			// The cast to WorkspaceObject throws InvalidCastException if LoadObjectData returns a
			// model object of another type.
			local.Exemption = (WorkspaceObject) modelManager.LoadObjectData(wire.getExemption()); 
			local.ExpiryDate = TcServerDate.ToLocal(wire.getExpiryDate());
			
		    return local;
		}
			
		/// <summary>
		/// toWire utility function for FailedItemDetails
		/// </summary>
		public static Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.FailedItemDetails toWire(Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.FailedItemDetails local)
		{
		   	Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.FailedItemDetails wire = new Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.FailedItemDetails();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FailedItem = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			// Same null rule as for ExemptionDetails: null goes out as NullModelObject.NULL_ID,
			// otherwise the uid of the ModelObjectImpl.
			if (local.FailedItem == null)
			
				FailedItem.setUid(NullModelObject.NULL_ID);
			else
				FailedItem.setUid(((ModelObjectImpl) local.FailedItem).Uid);
			
			wire.setFailedItem(FailedItem);
			
			// The reason string is copied as is, with no check for null or empty.
			wire.setFailureReason(local.FailureReason);
			
		    return wire;
		}
			
		/// <summary>
		/// toLocal utility function for FailedItemDetails
		/// </summary>
		public static Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.FailedItemDetails toLocal(Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.FailedItemDetails wire, PopulateModel modelManager)
		{
		   	Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.FailedItemDetails local = new Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.FailedItemDetails();
			local.FailedItem = (WorkspaceObject) modelManager.LoadObjectData(wire.getFailedItem()); 
			local.FailureReason = wire.getFailureReason();
			
		    return local;
		}
			
		/// <summary>
		/// toWire utility function for SubstanceComplianceStatusData
		/// </summary>
		public static Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceStatusData toWire(Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceStatusData local)
		{
		   	Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceStatusData wire = new Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceStatusData();
			// All three fields are plain values copied as they are, so this pair of helpers needs
			// no model manager.
			wire.setStatus(local.Status);
			
			wire.setStatusDisplayName(local.StatusDisplayName);
			
			wire.setNumOfParts(local.NumOfParts);
			
		    return wire;
		}
			
		/// <summary>
		/// toLocal utility function for SubstanceComplianceStatusData
		/// </summary>
		public static Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceStatusData toLocal(Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceStatusData wire, PopulateModel modelManager)
		{
		   	Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceStatusData local = new Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceStatusData();
			// The modelManager parameter is unused here; it is kept only so every toLocal overload
			// has the same shape.
			local.Status = wire.getStatus();
			 
			local.StatusDisplayName = wire.getStatusDisplayName();
			 
			local.NumOfParts = wire.getNumOfParts();
			
		    return local;
		}
			
		/// <summary>
		/// toWire utility function for SubstanceComplianceSummary
		/// </summary>
		public static Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceSummary toWire(Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummary local)
		{
		   	Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceSummary wire = new Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceSummary();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Regulation = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			// Regulation and SubstanceCmplResult are each encoded separately, so either can be
			// null on its own.
			if (local.Regulation == null)
			
				Regulation.setUid(NullModelObject.NULL_ID);
			else
				Regulation.setUid(((ModelObjectImpl) local.Regulation).Uid);
			
			wire.setRegulation(Regulation);
			
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubstanceCmplResult = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.SubstanceCmplResult == null)
			
				SubstanceCmplResult.setUid(NullModelObject.NULL_ID);
			else
				SubstanceCmplResult.setUid(((ModelObjectImpl) local.SubstanceCmplResult).Uid);
			
			wire.setSubstanceCmplResult(SubstanceCmplResult);
			
			ArrayList list3 = new ArrayList();
			// Each nested array is converted element by element through the matching toWire
			// overload, keeping its order; for example, two exemptions give a two-entry list. A
			// null array throws NullReferenceException when Length is read.
			for (int inx1 = 0; inx1 < local.ExemptionsDetails.Length; inx1++)
			{
				list3.Add(toWire(local.ExemptionsDetails[inx1]));
			}
			wire.setExemptionsDetails(list3);
			
			ArrayList list4 = new ArrayList();
			for (int inx2 = 0; inx2 < local.SubstanceComplianceStatusData.Length; inx2++)
			{
				list4.Add(toWire(local.SubstanceComplianceStatusData[inx2]));
			}
			wire.setSubstanceComplianceStatusData(list4);
			
			ArrayList list5 = new ArrayList();
			for (int inx3 = 0; inx3 < local.FailedItemsDetails.Length; inx3++)
			{
				list5.Add(toWire(local.FailedItemsDetails[inx3]));
			}
			wire.setFailedItemsDetails(list5);
			
		    return wire;
		}
			
		/// <summary>
		/// toLocal utility function for SubstanceComplianceSummary
		/// </summary>
		public static Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummary toLocal(Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceSummary wire, PopulateModel modelManager)
		{
		   	Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummary local = new Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummary();
			// Both references are resolved through the shared model manager, so an object named in
			// several summaries is loaded through the same manager.
			local.Regulation = (WorkspaceObject) modelManager.LoadObjectData(wire.getRegulation()); 
			local.SubstanceCmplResult = (WorkspaceObject) modelManager.LoadObjectData(wire.getSubstanceCmplResult()); 
			IList list3 = wire.getExemptionsDetails();
			// Each local array is sized from its wire list's Count and filled by index, so order
			// and length carry over exactly; an empty list gives a zero-length array, not null.
			local.ExemptionsDetails = new Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.ExemptionDetails[list3.Count];
			for (int inx1 = 0; inx1 < list3.Count; inx1++)
			{
				local.ExemptionsDetails[inx1] = toLocal((Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.ExemptionDetails) list3[inx1], modelManager);
			}
			IList list4 = wire.getSubstanceComplianceStatusData();
			local.SubstanceComplianceStatusData = new Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceStatusData[list4.Count];
			for (int inx2 = 0; inx2 < list4.Count; inx2++)
			{
				local.SubstanceComplianceStatusData[inx2] = toLocal((Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceStatusData) list4[inx2], modelManager);
			}
			IList list5 = wire.getFailedItemsDetails();
			local.FailedItemsDetails = new Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.FailedItemDetails[list5.Count];
			for (int inx3 = 0; inx3 < list5.Count; inx3++)
			{
				local.FailedItemsDetails[inx3] = toLocal((Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.FailedItemDetails) list5[inx3], modelManager);
			}
			
		    return local;
		}
			
		/// <summary>
		/// toLocal utility function for SubstanceComplianceSummaryResponse
		/// </summary>
		public static Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummaryResponse toLocal(Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceSummaryResponse wire, PopulateModel modelManager)
		{
		   	Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummaryResponse local = new Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummaryResponse();
			// Service data, which carries the partial errors, is loaded before the summaries,
			// through the same model manager that then resolves the summaries' references.
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			IList list1 = wire.getSubstanceComplianceSummaries();
			local.SubstanceComplianceSummaries = new Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummary[list1.Count];
			for (int inx1 = 0; inx1 < list1.Count; inx1++)
			{
				// Each list entry is cast to the wire summary type and converted through the
				// summary toLocal, which in turn converts its nested exemption, status and
				// failed-item lists.
				local.SubstanceComplianceSummaries[inx1] = toLocal((Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance.SubstanceComplianceSummary) list1[inx1], modelManager);
			}
		    return local;
		}

	}


}
