/*
 * Fetches file tickets for business-object thumbnails and updates thumbnails, across two service
 * versions: 2009-10 for tickets and updates, 2013-05 for the map-shaped tickets call. getService
 * returns a REST stub or throws for any other binding. Each of the stub's three operations follows
 * the same steps. It pushes a request id, builds wire input with UIDs in place of model objects,
 * invokes the versioned port and locks the model. It then converts the response with the static
 * toLocal helpers, clears the object store unless caching is on, and pops the id and unlocks in
 * finally. The toWire helpers build the outgoing structures.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Strong.Core._2009_10.Thumbnail;
using Teamcenter.Services.Internal.Strong.Core._2013_05.Thumbnail;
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
using TC = Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail;
using TP = Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail;
using TcCore = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Services.Internal.Strong.Core
{
    /// <summary>
    /// Implements both versioned interfaces, so a single stub object serves the 2009-10 and the
    /// 2013-05 operations.
    /// </summary>
    public abstract class ThumbnailService : Teamcenter.Services.Internal.Strong.Core._2009_10.Thumbnail.Thumbnail, Teamcenter.Services.Internal.Strong.Core._2013_05.Thumbnail.Thumbnail
    {
        /// <summary>
        /// Returns the stub for the binding of the given connection.
        /// </summary>
        public static ThumbnailService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Comparison ignores letter case because both strings are upper-cased first.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ThumbnailRestBindingStub(connection);
            }
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ThumbnailFileTicketsResponse GetThumbnailFileTickets(ModelObject[] BusinessObjects, SearchOrders SearchOrders);

        public abstract ServiceData UpdateThumbnail(ModelObject[] BusinessObject, UpdateThumbnailInputs[] UpdateThumbnailInputs);

        /// <summary>
        /// Takes the same inputs as GetThumbnailFileTickets, but the response carries a map keyed
        /// by business object, as built by toLocalThumbnailFileTicketsMap.
        /// </summary>
        public abstract ThumbnailFileTicketsResponse2 GetThumbnailFileTickets2(ModelObject[] BusinessObjects, SearchOrders SearchOrders);
    }

    /// <summary>
    /// This is the Rest binding Stub for ThumbnailService
    /// </summary>
    public class ThumbnailRestBindingStub : ThumbnailService
    {
        /// <summary>
        /// GetThumbnailFileTickets and UpdateThumbnail go to the 2009-10 port; only
        /// GetThumbnailFileTickets2 uses the 2013-05 port.
        /// </summary>
        private readonly static System.String THUMBNAIL_200910_PORT_NAME = "Internal-Core-2009-10-Thumbnail";
        private readonly static System.String THUMBNAIL_201305_PORT_NAME = "Internal-Core-2013-05-Thumbnail";

        /// <summary>
        /// Taken from the connection in the constructor and shared with it; the model manager must
        /// implement PopulateModel or construction throws InvalidCastException.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ThumbnailRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Converts the given local SearchOrders to its wire representation.
        /// </summary>
        public static TC.SearchOrders toWire(SearchOrders local)
        {
            // Copies both string arrays element by element into new lists, keeping their order. A
            // null SearchOrders or a null array inside it throws NullReferenceException before any
            // request is sent.
            TC.SearchOrders wire = new TC.SearchOrders();
            ArrayList list_RelationSearchOrder = new ArrayList();
            for (int i = 0; i < local.RelationSearchOrder.Length; i++)
            {
                list_RelationSearchOrder.Add(local.RelationSearchOrder[i]);
            }
            wire.setRelationSearchOrder(list_RelationSearchOrder);

            ArrayList list_diff_DatasetTypeSearchOrder = new ArrayList();
            for (int i = 0; i < local.DatasetTypeSearchOrder.Length; i++)
            {
                list_diff_DatasetTypeSearchOrder.Add(local.DatasetTypeSearchOrder[i]);
            }
            wire.setDatasetTypeSearchOrder(list_diff_DatasetTypeSearchOrder);
            return wire;
        }

        /// <summary>
        /// Converts the given wire SearchOrders to its local representation.
        /// </summary>
        public static SearchOrders toLocal(TC.SearchOrders wire, PopulateModel modelManager)
        {
            // Convert.ToString turns a null wire element into an empty string, so the local arrays
            // never hold null; this differs from the map conversion below, which uses a plain
            // cast.
            SearchOrders local = new SearchOrders();
            IList wire_RelationSearchOrder = wire.getRelationSearchOrder();
            local.RelationSearchOrder = new System.String[wire_RelationSearchOrder.Count];
            for (int i = 0; i < wire_RelationSearchOrder.Count; i++)
            {
                local.RelationSearchOrder[i] = System.Convert.ToString(wire_RelationSearchOrder[i]);
            }
            IList wire_DatasetTypeSearchOrder = wire.getDatasetTypeSearchOrder();
            local.DatasetTypeSearchOrder = new System.String[wire_DatasetTypeSearchOrder.Count];
            for (int i = 0; i < wire_DatasetTypeSearchOrder.Count; i++)
            {
                local.DatasetTypeSearchOrder[i] = System.Convert.ToString(wire_DatasetTypeSearchOrder[i]);
            }
            return local;
        }

        /// <summary>
        /// Converts the given wire ThumbnailFileTicketsResponse to its local representation.
        /// </summary>
        public static ThumbnailFileTicketsResponse toLocal(TC.ThumbnailFileTicketsResponse wire, PopulateModel modelManager)
        {
            ThumbnailFileTicketsResponse local = new ThumbnailFileTicketsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList wire_ThumbnailFileTickets = wire.getThumbnailFileTickets();
            // One ticket string per wire entry, in wire order; an empty wire list gives an empty
            // array.
            local.ThumbnailFileTickets = new System.String[wire_ThumbnailFileTickets.Count];
            for (int i = 0; i < wire_ThumbnailFileTickets.Count; i++)
            {
                local.ThumbnailFileTickets[i] = System.Convert.ToString(wire_ThumbnailFileTickets[i]);
            }
            return local;
        }

        /// <summary>
        /// Converts the given local UpdateThumbnailInputs to its wire representation.
        /// </summary>
        public static TC.UpdateThumbnailInputs toWire(UpdateThumbnailInputs local)
        {
            // Unlike the StructureManagement stub, the Uid is read from the ModelObject without a
            // cast. A null source is sent as NULL_ID.
            TC.UpdateThumbnailInputs wire = new TC.UpdateThumbnailInputs();
            wire.setIsNone(local.IsNone);
            wire.setIsAutoSelect(local.IsAutoSelect);
            TcCore.ModelObject node_ThumbnailSource = new TcCore.ModelObject();
            if (local.ThumbnailSource == null) node_ThumbnailSource.setUid(NullModelObject.NULL_ID);
            else node_ThumbnailSource.setUid(local.ThumbnailSource.Uid);
            wire.setThumbnailSource(node_ThumbnailSource);
            return wire;
        }

        /// <summary>
        /// Converts the given wire UpdateThumbnailInputs to its local representation.
        /// </summary>
        public static UpdateThumbnailInputs toLocal(TC.UpdateThumbnailInputs wire, PopulateModel modelManager)
        {
            // The flags are copied straight across, and the source UID is resolved back to a model
            // object through the model manager.
            UpdateThumbnailInputs local = new UpdateThumbnailInputs();
            local.IsNone = wire.IsNone;
            local.IsAutoSelect = wire.IsAutoSelect;
            local.ThumbnailSource = modelManager.LoadObjectData(wire.getThumbnailSource());
            return local;
        }

        /// <summary>
        /// With no declared fault types, the output is cast straight to the response type, so any
        /// other output object fails that cast.
        /// </summary>
        public override ThumbnailFileTicketsResponse GetThumbnailFileTickets(ModelObject[] BusinessObjects, SearchOrders SearchOrders)
        {
            try
            {
                restSender.PushRequestId();
                TC.GetThumbnailFileTicketsInput input = new TC.GetThumbnailFileTicketsInput();
                ArrayList wire_BusinessObjects = new ArrayList();
                for (int i_BusinessObjects = 0; i_BusinessObjects < BusinessObjects.Length; i_BusinessObjects++)
                {
                    TcCore.ModelObject node_BusinessObjects = new TcCore.ModelObject();
                    // Null business objects are sent as NULL_ID, so the wire list keeps the
                    // caller's length and positions.
                    if (BusinessObjects[i_BusinessObjects] == null)
                        node_BusinessObjects.setUid(NullModelObject.NULL_ID);
                    else
                        node_BusinessObjects.setUid(BusinessObjects[i_BusinessObjects].Uid);
                    wire_BusinessObjects.Add(node_BusinessObjects);
                }
                input.setBusinessObjects(wire_BusinessObjects);
                // SearchOrders is converted inside the try, so a null value throws only after the
                // request id is pushed; finally still pops it.
                input.setSearchOrders(toWire(SearchOrders));
                Type responseType = typeof(TC.ThumbnailFileTicketsResponse);
                Type[] exceptions = null;
                System.Object output = restSender.Invoke(THUMBNAIL_200910_PORT_NAME, "GetThumbnailFileTickets", input, responseType, exceptions);
                modelManager.LockModel();
                TC.ThumbnailFileTicketsResponse wire = (TC.ThumbnailFileTicketsResponse)output;
                ThumbnailFileTicketsResponse local = toLocal(wire, modelManager);
                // The cache option is compared case-sensitively with "true"; any other value
                // empties the object store after conversion.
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

        /// <summary>
        /// The business objects and the update inputs are sent as two separate lists with no length
        /// check between them here.
        /// </summary>
        public override ServiceData UpdateThumbnail(ModelObject[] BusinessObject, UpdateThumbnailInputs[] UpdateThumbnailInputs)
        {
            try
            {
                restSender.PushRequestId();
                TC.UpdateThumbnailInput input = new TC.UpdateThumbnailInput();
                ArrayList wire_BusinessObject = new ArrayList();
                for (int i_BusinessObject = 0; i_BusinessObject < BusinessObject.Length; i_BusinessObject++)
                {
                    TcCore.ModelObject node_BusinessObject = new TcCore.ModelObject();
                    if (BusinessObject[i_BusinessObject] == null)
                        node_BusinessObject.setUid(NullModelObject.NULL_ID);
                    else
                        node_BusinessObject.setUid(BusinessObject[i_BusinessObject].Uid);
                    wire_BusinessObject.Add(node_BusinessObject);
                }
                input.setBusinessObject(wire_BusinessObject);
                ArrayList wire_UpdateThumbnailInputs = new ArrayList();
                for (int i_UpdateThumbnailInputs = 0; i_UpdateThumbnailInputs < UpdateThumbnailInputs.Length; i_UpdateThumbnailInputs++)
                {
                    // Each element goes through toWire, so a null entry in UpdateThumbnailInputs
                    // throws NullReferenceException.
                    wire_UpdateThumbnailInputs.Add(toWire(UpdateThumbnailInputs[i_UpdateThumbnailInputs]));
                }
                input.setUpdateThumbnailInputs(wire_UpdateThumbnailInputs);
                Type responseType = typeof(TcCore.ServiceData);
                Type[] exceptions = null;
                System.Object output = restSender.Invoke(THUMBNAIL_200910_PORT_NAME, "UpdateThumbnail", input, responseType, exceptions);
                modelManager.LockModel();
                // This operation's response is plain ServiceData, loaded directly rather than
                // wrapped in a response class.
                TcCore.ServiceData wire = (TcCore.ServiceData)output;
                ServiceData local = modelManager.LoadServiceData(wire);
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

        /// <summary>
        /// Converts the given wire ThumbnailFileTicketsResponse2 to its local representation.
        /// </summary>
        public static ThumbnailFileTicketsResponse2 toLocal(TP.ThumbnailFileTicketsResponse2 wire, PopulateModel modelManager)
        {
            ThumbnailFileTicketsResponse2 local = new ThumbnailFileTicketsResponse2();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            // The wire map arrives as a list of key/value elements and must be an ArrayList for
            // this cast to succeed.
            local.ThumbnailFileTicketsMap = toLocalThumbnailFileTicketsMap((ArrayList)wire.getThumbnailFileTicketsMap(), modelManager);
            return local;
        }

        /// <summary>
        /// Converts the given local Dictionary to its wire representation.
        /// </summary>
        public static ArrayList toWireThumbnailFileTicketsMap(IDictionary ThumbnailFileTicketsMap)
        {
            // Each dictionary entry becomes one wire element, in the dictionary's enumeration
            // order. The key is reduced to its UID, with null becoming NULL_ID. The value must be
            // a string array: any other type throws InvalidCastException and a null value throws
            // at Length.
            ArrayList map_ThumbnailFileTicketsMap = new ArrayList();
            foreach (DictionaryEntry de in ThumbnailFileTicketsMap)
            {
                System.Object key = de.Key;
                System.Object val = de.Value;

                TP.ThumbnailFileTicketsMap elem = new TP.ThumbnailFileTicketsMap();
                TcCore.ModelObject wire_Key = new TcCore.ModelObject();
                if (key == null) wire_Key.setUid(NullModelObject.NULL_ID);
                else wire_Key.setUid(((ModelObject)key).Uid);
                elem.setKey(wire_Key);
                // Strings are appended to the element's own value list, which must be an ArrayList
                // for the cast when it is set back.
                IList list_diff_Val = elem.getValue();
                System.String[] local_val = (System.String[])val;
                for (int elem_diff_Val = 0; elem_diff_Val < local_val.Length; elem_diff_Val++)
                {
                    list_diff_Val.Add((System.String)local_val[elem_diff_Val]);
                }
                elem.setValue((ArrayList)list_diff_Val);
                map_ThumbnailFileTicketsMap.Add(elem);
            }
            return map_ThumbnailFileTicketsMap;
        }

        /// <summary>
        /// Converts the given wire List to its local representation.
        /// </summary>
        public static System.Collections.Hashtable toLocalThumbnailFileTicketsMap(ArrayList wire, PopulateModel modelManager)
        {
            // Hashtable.Add throws ArgumentException when two wire elements resolve to the same
            // model object, and ArgumentNullException if a resolved key is null.
            System.Collections.Hashtable map_ThumbnailFileTicketsMap = new System.Collections.Hashtable();
            for (int i = 0; i < wire.Count; i++)
            {
                TP.ThumbnailFileTicketsMap wire_elem = (TP.ThumbnailFileTicketsMap)wire[i];
                ModelObject key = modelManager.LoadObjectData(wire_elem.getKey());
                IList wire_diff_Val = wire_elem.getValue();
                System.String[] diff_Val = new System.String[wire_diff_Val.Count];
                for (int i_diff_Val = 0; i_diff_Val < wire_diff_Val.Count; i_diff_Val++)
                {
                    // A plain cast is used here, so a null element stays null and a non-string
                    // element throws InvalidCastException.
                    diff_Val[i_diff_Val] = (System.String)wire_diff_Val[i_diff_Val];
                }
                map_ThumbnailFileTicketsMap.Add(key, diff_Val);
            }
            return map_ThumbnailFileTicketsMap;
        }

        /// <summary>
        /// Same steps as GetThumbnailFileTickets, but the request goes to the 2013-05 port and the
        /// response is converted into a Hashtable of ticket arrays keyed by business object.
        /// </summary>
        public override ThumbnailFileTicketsResponse2 GetThumbnailFileTickets2(ModelObject[] BusinessObjects, SearchOrders SearchOrders)
        {
            try
            {
                restSender.PushRequestId();
                TP.GetThumbnailFileTickets2Input input = new TP.GetThumbnailFileTickets2Input();
                ArrayList wire_BusinessObjects = new ArrayList();
                for (int i_BusinessObjects = 0; i_BusinessObjects < BusinessObjects.Length; i_BusinessObjects++)
                {
                    TcCore.ModelObject node_BusinessObjects = new TcCore.ModelObject();
                    if (BusinessObjects[i_BusinessObjects] == null)
                        node_BusinessObjects.setUid(NullModelObject.NULL_ID);
                    else
                        node_BusinessObjects.setUid(BusinessObjects[i_BusinessObjects].Uid);
                    wire_BusinessObjects.Add(node_BusinessObjects);
                }
                input.setBusinessObjects(wire_BusinessObjects);
                input.setSearchOrders(toWire(SearchOrders));
                Type responseType = typeof(TP.ThumbnailFileTicketsResponse2);
                Type[] exceptions = null;
                System.Object output = restSender.Invoke(THUMBNAIL_201305_PORT_NAME, "GetThumbnailFileTickets2", input, responseType, exceptions);
                modelManager.LockModel();
                TP.ThumbnailFileTicketsResponse2 wire = (TP.ThumbnailFileTicketsResponse2)output;
                ThumbnailFileTicketsResponse2 local = toLocal(wire, modelManager);
                // Cleared only after conversion, so the keys of the returned map are the objects
                // already loaded.
                if (localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local;
            }
            finally
            {
                // Runs on success and on any exception; it unlocks even when Invoke failed before
                // LockModel was reached.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
    }
}
