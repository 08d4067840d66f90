/*
 * Turns the program's saved-query calls into REST requests and turns the replies into client model
 * objects. GetSavedQueries lists the server's queries on the 2006-03 port, and ExecuteSavedQueries
 * runs chosen queries with field values on the 2007-06 port. Both follow the same order: push a
 * request id, build the wire input, call invoke (which locks the model), load the ServiceData and
 * then each returned object, possibly empty the store, and in finally pop the id and unlock. The
 * sender, model manager and connection taken in the constructor are shared by every call on the
 * instance.
 */
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using L2006_03 = Teamcenter.Services.Strong.Query._2006_03.SavedQuery;
using L2007_06 = Teamcenter.Services.Strong.Query._2007_06.SavedQuery;
using W2006_03 = Teamcenter.Schemas.Query._2006_03.Savedquery;
using W2007_06 = Teamcenter.Schemas.Query._2007_06.Savedquery;

namespace Teamcenter.Services.Strong.Query
{
    /// <summary>
    /// REST stub of the Query SavedQuery operations. Each operation converts its input to wire objects, sends it on the
    /// port of its version, and loads the reply into the client model under the model lock; the
    /// store is emptied afterwards unless the connection caches model objects.
    /// </summary>
    public class SavedQueryRestBindingStub : SavedQueryService
    {
        /// <summary>
        /// Each operation is sent on the port of the version that declares it, so GetSavedQueries
        /// and ExecuteSavedQueries use different ports.
        /// </summary>
        private static readonly string SAVEDQUERY_200603_PORT_NAME = "Query-2006-03-SavedQuery";

        private static readonly string SAVEDQUERY_200706_PORT_NAME = "Query-2007-06-SavedQuery";

        /// <summary>
        /// Passed to every Invoke so that a ServiceException reply comes back as a result object,
        /// which invoke then throws.
        /// </summary>
        private static readonly Type[] FAULT_TYPES = new Type[] { typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) };

        private Sender restSender;

        private PopulateModel modelManager;

        private Connection localConnection;

        /// <summary>
        /// Every operation needs the connection's sender and model manager, so they are read once
        /// here rather than on each call.
        /// </summary>
        public SavedQueryRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast gives access to LoadServiceData, LoadObjectData and the model lock, and
            // throws InvalidCastException if the model manager is not a PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// A reference by uid; null is sent as NullModelObject.NULL_ID, so lists keep one entry per
        /// input, in order.
        /// </summary>
        public static Teamcenter.Schemas.Soa._2006_03.Base.ModelObject toWire(Teamcenter.Soa.Client.Model.ModelObject local)
        {
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            wire.setUid(local == null ? NullModelObject.NULL_ID : local.Uid);
            return wire;
        }

        /// <summary>
        /// A null array throws at local.Length, and an empty array gives an empty list. Null
        /// elements become NULL_ID entries, so the list keeps the input's length and order.
        /// </summary>
        public static ArrayList toWire(Teamcenter.Soa.Client.Model.ModelObject[] local)
        {
            ArrayList wire = new ArrayList();
            for (int inx = 0; inx < local.Length; inx++)
            {
                wire.Add(toWire(local[inx]));
            }
            return wire;
        }

        public override Teamcenter.Services.Strong.Query._2006_03.SavedQuery.GetSavedQueriesResponse GetSavedQueries()
        {
            try
            {
                restSender.PushRequestId();
                // The operation takes no arguments, so an empty input object is sent.
                W2006_03.GetSavedQueriesInput wire_Input = new W2006_03.GetSavedQueriesInput();
                object wire_Result = invoke(SAVEDQUERY_200603_PORT_NAME, "GetSavedQueries", wire_Input, typeof(W2006_03.GetSavedQueriesResponse));
                W2006_03.GetSavedQueriesResponse wire_Response = (W2006_03.GetSavedQueriesResponse)wire_Result;
                L2006_03.GetSavedQueriesResponse local_Result = new L2006_03.GetSavedQueriesResponse();
                // The ServiceData is loaded before any query object, and both are read while the
                // model is locked.
                local_Result.ServiceData = modelManager.LoadServiceData(wire_Response.getServiceData());
                IList queries = wire_Response.getQueries();
                // The array is sized to the wire list, so an empty reply gives an empty Queries
                // array rather than null.
                local_Result.Queries = new L2006_03.SavedQueryObject[queries.Count];
                for (int inx = 0; inx < queries.Count; inx++)
                {
                    W2006_03.SavedQueryObject wireQuery = (W2006_03.SavedQueryObject)queries[inx];
                    local_Result.Queries[inx] = new L2006_03.SavedQueryObject();
                    // A loaded object that is not an ImanQuery makes this cast throw
                    // InvalidCastException; the finally block still pops the id and unlocks.
                    local_Result.Queries[inx].Query = (Teamcenter.Soa.Client.Model.Strong.ImanQuery)modelManager.LoadObjectData(wireQuery.getQuery());
                    local_Result.Queries[inx].Name = wireQuery.getName();
                    local_Result.Queries[inx].Description = wireQuery.getDescription();
                }
                // The store is cleared only after every query has been read into local_Result,
                // which keeps its own references to the loaded objects.
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Entries and Values pair by position; one SavedQueryResults comes back per input.
        /// </summary>
        public override Teamcenter.Services.Strong.Query._2007_06.SavedQuery.ExecuteSavedQueriesResponse ExecuteSavedQueries(Teamcenter.Services.Strong.Query._2007_06.SavedQuery.SavedQueryInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                W2007_06.ExecuteSavedQueriesInput wire_Input = new W2007_06.ExecuteSavedQueriesInput();
                ArrayList inputs = new ArrayList();
                for (int inx = 0; inx < Input.Length; inx++)
                {
                    W2007_06.SavedQueryInput wireQuery = new W2007_06.SavedQueryInput();
                    // A null Query is sent as NULL_ID and is not rejected here.
                    wireQuery.setQuery(toWire(Input[inx].Query));
                    // Both arrays are copied into lists, and null arrays throw
                    // ArgumentNullException. Their lengths are not checked against each other. For
                    // example, Entries {"Name","Type"} and Values {"A*","Item"} send Name=A* and
                    // Type=Item.
                    wireQuery.setEntries(new ArrayList(Input[inx].Entries));
                    wireQuery.setValues(new ArrayList(Input[inx].Values));
                    inputs.Add(wireQuery);
                }
                wire_Input.setInput(inputs);
                object wire_Result = invoke(SAVEDQUERY_200706_PORT_NAME, "ExecuteSavedQueries", wire_Input, typeof(W2007_06.ExecuteSavedQueriesResponse));
                W2007_06.ExecuteSavedQueriesResponse wire_Response = (W2007_06.ExecuteSavedQueriesResponse)wire_Result;
                L2007_06.ExecuteSavedQueriesResponse local_Result = new L2007_06.ExecuteSavedQueriesResponse();
                local_Result.ServiceData = modelManager.LoadServiceData(wire_Response.getServiceData());
                // The result at position i belongs to the input at position i.
                IList results = wire_Response.getArrayOfResults();
                local_Result.ArrayOfResults = new L2007_06.SavedQueryResults[results.Count];
                for (int inx = 0; inx < results.Count; inx++)
                {
                    W2007_06.SavedQueryResults wireResults = (W2007_06.SavedQueryResults)results[inx];
                    local_Result.ArrayOfResults[inx] = new L2007_06.SavedQueryResults();
                    // NumOfObjects is copied as sent, while the length of Objects comes from the
                    // wire list.
                    local_Result.ArrayOfResults[inx].NumOfObjects = wireResults.getNumOfObjects();
                    IList objects = wireResults.getObjects();
                    local_Result.ArrayOfResults[inx].Objects = new Teamcenter.Soa.Client.Model.ModelObject[objects.Count];
                    for (int objInx = 0; objInx < objects.Count; objInx++)
                    {
                        // Each object is loaded into the model one at a time, so every entry in
                        // Objects is an object from the client model.
                        local_Result.ArrayOfResults[inx].Objects[objInx] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)objects[objInx]);
                    }
                }
                // This runs after every result set has been filled, while the model is still
                // locked.
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                // The finally block runs on every path, including when invoke throws a
                // ServiceException.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Sends one request and locks the model once the reply is in. A declared fault comes
        /// back from Invoke and is thrown here. Each operation pushes the request id first thing
        /// in its try block, and its finally block pops it and unlocks the model.
        /// </summary>
        private object invoke(string port, string operation, object wire_Input, Type wire_resultType)
        {
            object wire_Result = restSender.Invoke(port, operation, wire_Input, wire_resultType, FAULT_TYPES);
            // The lock is taken only after the reply is received, so the model stays unlocked
            // while the request is on the wire.
            modelManager.LockModel();
            if (wire_Result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)wire_Result;
            return wire_Result;
        }

        /// <summary>
        /// Any option value other than exactly "true" empties the store after the reply is loaded.
        /// </summary>
        private void clearStoreUnlessCached()
        {
            // This is called just before each operation returns, after local_Result has been fully
            // built.
            if (localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
            {
                localConnection.ModelManager.RemoveAllObjectsFromStore();
            }
        }
    }
}
