/*
 * Sends BOM lines to the server for validation of their in-structure associations and returns the
 * associations that failed. getService checks the connection's binding and returns a REST stub, or
 * throws for any other binding. The stub replaces each model object with a wire node carrying only
 * its UID, then sends the request through the connection's sender under a pushed request id. With
 * the model manager locked, it converts the response back, turning UIDs into model objects via the
 * model manager. The pop and unlock in the finally block pair with the push before the call and
 * the lock after it.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Strong.Core._2010_04.StructureManagement;
using Teamcenter.Services.Internal.Strong.Core.Schema;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using System.Collections;
using System.Collections.Generic;
using System;
using TC = Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement;
using TcCore = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Services.Internal.Strong.Core
{
    /// <summary>
    /// Structure Management provides the validation of structure associations.
    /// </summary>
    public abstract class StructureManagementService : StructureManagement
    {
        /// <summary>
        /// Returns the stub for the binding of the given connection.
        /// </summary>
        public static StructureManagementService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased before comparing, so a binding that differs from the REST
            // constant only in letter case still gets the REST stub.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            // Every binding other than REST ends here, with the parameter name "connection" and
            // the binding text in the message.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Validates the given BOM lines, up to the given number of levels, against the given association type.
        /// </summary>
        public abstract ValidateInStructureAssociationsResponse ValidateInStructureAssociations(string AssociationType, Teamcenter.Soa.Client.Model.Strong.BOMLine[] Bomlines, int NumLevels);
    }

    /// <summary>
    /// This is the Rest binding Stub for StructureManagementService
    /// </summary>
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        /// <summary>
        /// Port name passed to every Invoke call in this stub to address the 2010-04 version of the
        /// service.
        /// </summary>
        private readonly static System.String STRUCTUREMANAGEMENT_201004_PORT_NAME = "Internal-Core-2010-04-StructureManagement";

        /// <summary>
        /// Sender and model manager are taken from the connection at construction, so this stub
        /// shares request-id and model state with every other user of that connection.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The connection's model manager must implement PopulateModel, otherwise construction
            // fails with an InvalidCastException.
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Converts the given local InvalidAssociation to its wire representation.
        /// </summary>
        public static TC.InvalidAssociation toWire(InvalidAssociation local)
        {
            // Each model reference is reduced to its UID, and a null reference becomes
            // NullModelObject.NULL_ID, so the wire object never carries a null node. The casts to
            // ModelObjectImpl mean a reference of any other implementing type throws
            // InvalidCastException.
            TC.InvalidAssociation wire = new TC.InvalidAssociation();
            wire.setAssociationType(local.AssociationType);
            TcCore.ModelObject node_Primary = new TcCore.ModelObject();
            if (local.Primary == null)
                node_Primary.setUid(NullModelObject.NULL_ID);
            else
                node_Primary.setUid(((ModelObjectImpl)local.Primary).Uid);
            wire.setPrimary(node_Primary);

            TcCore.ModelObject node_Secondary = new TcCore.ModelObject();
            if (local.Secondary == null)
                node_Secondary.setUid(NullModelObject.NULL_ID);
            else
                node_Secondary.setUid(((ModelObjectImpl)local.Secondary).Uid);
            wire.setSecondary(node_Secondary);

            TcCore.ModelObject node_Relation = new TcCore.ModelObject();
            if (local.Relation == null)
                node_Relation.setUid(NullModelObject.NULL_ID);
            else
                node_Relation.setUid(((ModelObjectImpl)local.Relation).Uid);
            wire.setRelation(node_Relation);
            wire.setReason((System.String)local.Reason);
            return wire;
        }

        /// <summary>
        /// Converts the given wire InvalidAssociation to its local representation.
        /// </summary>
        public static InvalidAssociation toLocal(TC.InvalidAssociation wire, PopulateModel modelManager)
        {
            // Each UID is resolved through the model manager and cast to its strong type, so a
            // server object of another type for Primary, Secondary or Relation throws
            // InvalidCastException here.
            InvalidAssociation local = new InvalidAssociation();
            local.AssociationType = wire.getAssociationType();
            local.Primary = (Teamcenter.Soa.Client.Model.Strong.BOMLine)modelManager.LoadObjectData(wire.getPrimary());
            local.Secondary = (Teamcenter.Soa.Client.Model.Strong.BOMLine)modelManager.LoadObjectData(wire.getSecondary());
            local.Relation = (Teamcenter.Soa.Client.Model.Strong.ImanRelation)modelManager.LoadObjectData(wire.getRelation());
            local.Reason = wire.getReason();
            return local;
        }

        /// <summary>
        /// Converts the given wire ValidateInStructureAssociationsResponse to its local representation.
        /// </summary>
        public static ValidateInStructureAssociationsResponse toLocal(TC.ValidateInStructureAssociationsResponse wire, PopulateModel modelManager)
        {
            ValidateInStructureAssociationsResponse local = new ValidateInStructureAssociationsResponse();
            // Service data is loaded before the failed associations, which are then resolved
            // through the same model manager.
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList wire_failedAssociations = wire.getFailedAssociations();
            // The array is sized to the wire list, so an empty list yields an empty array rather
            // than null, and order is kept index for index.
            local.FailedAssociations = new InvalidAssociation[wire_failedAssociations.Count];
            for (int i = 0; i < wire_failedAssociations.Count; i++)
            {
                local.FailedAssociations[i] = toLocal((TC.InvalidAssociation)wire_failedAssociations[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Validates the given BOM lines, up to the given number of levels, against the given association type and returns the failed associations.
        /// </summary>
        public override ValidateInStructureAssociationsResponse ValidateInStructureAssociations(string AssociationType, Teamcenter.Soa.Client.Model.Strong.BOMLine[] Bomlines, int NumLevels)
        {
            try
            {
                // The request id is pushed before any input is built; the finally block pops it on
                // both success and failure.
                restSender.PushRequestId();
                TC.ValidateInStructureAssociationsInput input = new TC.ValidateInStructureAssociationsInput();
                input.setAssociationType(AssociationType);
                ArrayList wire_bomlines = new ArrayList();
                // A null Bomlines array throws before anything is sent. Null elements are sent as
                // NULL_ID, so positions in the wire list match the caller's array.
                for (int i_bomlines = 0; i_bomlines < Bomlines.Length; i_bomlines++)
                {
                    TcCore.ModelObject node_bomlines = new TcCore.ModelObject();
                    if (Bomlines[i_bomlines] == null)
                        node_bomlines.setUid(NullModelObject.NULL_ID);
                    else
                        node_bomlines.setUid(((ModelObjectImpl)Bomlines[i_bomlines]).Uid);
                    wire_bomlines.Add(node_bomlines);
                }
                input.setBomlines(wire_bomlines);
                input.setNumLevels(NumLevels);
                Type responseType = typeof(TC.ValidateInStructureAssociationsResponse);
                // The one declared fault type lets Invoke hand a server fault back as its output
                // object instead of throwing; the check after the lock rethrows it.
                Type[] exceptions = new Type[1];
                exceptions[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                System.Object output = restSender.Invoke(STRUCTUREMANAGEMENT_201004_PORT_NAME, "ValidateInStructureAssociations", input, responseType, exceptions);
                // The model stays locked through conversion and cache clearing, until the finally
                // block unlocks it.
                modelManager.LockModel();
                // A returned ServiceException is thrown here, after the lock, so the finally block
                // still unlocks the model.
                if (output is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)output;
                TC.ValidateInStructureAssociationsResponse wire = (TC.ValidateInStructureAssociationsResponse)output;
                ValidateInStructureAssociationsResponse local = toLocal(wire, modelManager);
                // Unless the cache option is exactly "true" (case-sensitive, so "True" also
                // clears), the whole object store is emptied after conversion. The returned
                // response still holds the objects it already references.
                if (localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
    }
}
