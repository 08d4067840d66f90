/*
 * Sends the four 2007-01 classification operations over REST and turns each reply into client
 * model data. Every public operation pushes a request id and builds its wire input with the toWire
 * helpers. It then calls invoke, which returns only after locking the model and throws any
 * declared ServiceException. Next it loads the reply's ServiceData through the PopulateModel and
 * calls clearStoreUnlessCached before returning. The Sender, PopulateModel and Connection fields
 * all come from the connection given to the constructor and are shared by every call on the stub.
 */
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using L2007_01 = Teamcenter.Services.Strong.Classification._2007_01.Classification;
using W2007_01 = Teamcenter.Schemas.Classification._2007_01.Classification;

namespace Teamcenter.Services.Strong.Classification
{
    /// <summary>
    /// REST stub of the Classification operations. Each operation converts its input to wire objects, sends it on the
    /// port of its version, and loads the reply into the client model under the model lock; the
    /// store is emptied afterwards unless the connection caches model objects.
    /// </summary>
    public class ClassificationRestBindingStub : ClassificationService
    {
        /// <summary>
        /// All four operations go to this one 2007-01 port; invoke passes it to Sender.Invoke along
        /// with the operation name.
        /// </summary>
        private static readonly string CLASSIFICATION_200701_PORT_NAME = "Classification-2007-01-Classification";

        /// <summary>
        /// The only fault type given to the sender, and the type invoke checks each result against
        /// before returning it.
        /// </summary>
        private static readonly Type[] FAULT_TYPES = new Type[] { typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) };

        /// <summary>
        /// Sends every request and holds the request-id stack that each operation pushes onto and
        /// pops.
        /// </summary>
        private Sender restSender;

        /// <summary>
        /// Loads replies and takes and releases the model lock.
        /// </summary>
        private PopulateModel modelManager;

        /// <summary>
        /// Kept to read the caching option and to reach the store in clearStoreUnlessCached.
        /// </summary>
        private Connection localConnection;

        public ClassificationRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException here if the connection's model manager is not a
            // PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
            // Called once per stub, before any operation can load a reply.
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
        /// Calls the single-object toWire for each element, so [a, null, b] gives three references
        /// with uids a.Uid, NULL_ID and b.Uid. A null array throws NullReferenceException at
        /// local.Length.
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

        /// <summary>
        /// Builds one wire ClassificationObject per input, in order. The two references go by uid,
        /// the ids and unit base are copied as they are, and each property's values go into nested
        /// lists. An object with two properties, the first holding three values, gets a properties
        /// list of two entries whose first holds three DbValue-only entries. A null element,
        /// Properties or Values array throws NullReferenceException.
        /// </summary>
        public static ArrayList toWire(L2007_01.ClassificationObject[] local)
        {
            ArrayList wire = new ArrayList();
            for (int inx = 0; inx < local.Length; inx++)
            {
                W2007_01.ClassificationObject clsObj = new W2007_01.ClassificationObject();
                // ClsObjTag and WsoId are sent by uid only; either one being null becomes a
                // NULL_ID reference.
                clsObj.setClsObjTag(toWire(local[inx].ClsObjTag));
                clsObj.setInstanceId(local[inx].InstanceId);
                clsObj.setWsoId(toWire(local[inx].WsoId));
                clsObj.setClassId(local[inx].ClassId);
                clsObj.setUnitBase(local[inx].UnitBase);
                ArrayList properties = new ArrayList();
                // Property order is kept, and AttributeId is sent as the int it is.
                foreach (L2007_01.ClassificationProperty property in local[inx].Properties)
                {
                    ArrayList values = new ArrayList();
                    foreach (L2007_01.ClassificationPropertyValue value in property.Values)
                    {
                        W2007_01.ClassificationPropertyValue wireValue = new W2007_01.ClassificationPropertyValue();
                        // Only DbValue is carried for each value.
                        wireValue.setDbValue(value.DbValue);
                        values.Add(wireValue);
                    }
                    W2007_01.ClassificationProperty wireProperty = new W2007_01.ClassificationProperty();
                    wireProperty.setAttributeId(property.AttributeId);
                    wireProperty.setValues(values);
                    properties.Add(wireProperty);
                }
                clsObj.setProperties(properties);
                wire.Add(clsObj);
            }
            return wire;
        }

        /// <summary>
        /// A null ClsObjTag asks for a new classification object of ClassId on WsoId.
        /// </summary>
        public override Teamcenter.Services.Strong.Classification._2007_01.Classification.CreateClassificationObjectsResponse CreateClassificationObjects(Teamcenter.Services.Strong.Classification._2007_01.Classification.ClassificationObject[] ClsObjs)
        {
            try
            {
                restSender.PushRequestId();
                W2007_01.CreateClassificationObjectsInput wire_Input = new W2007_01.CreateClassificationObjectsInput();
                // Converting inside the try means a null ClsObjs array or element throws after the
                // push and is still matched by the pop in finally.
                wire_Input.setClsObjs(toWire(ClsObjs));
                // Returns with the model locked; a declared fault has already been thrown inside
                // invoke.
                object wire_Result = invoke(CLASSIFICATION_200701_PORT_NAME, "CreateClassificationObjects", wire_Input, typeof(W2007_01.CreateClassificationObjectsResponse));
                L2007_01.CreateClassificationObjectsResponse local_Result = new L2007_01.CreateClassificationObjectsResponse();
                // Only the reply's ServiceData is loaded, under the lock invoke took and before
                // the store may be cleared.
                local_Result.Data = modelManager.LoadServiceData(((W2007_01.CreateClassificationObjectsResponse)wire_Result).getServiceData());
                // With caching off this also removes the objects just loaded from the store;
                // local_Result was built before the clear.
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                // Runs on every exit from the try, a thrown fault included, so the request-id
                // stack stays balanced across calls.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        public override Teamcenter.Soa.Client.Model.ServiceData DeleteClassificationObjects(Teamcenter.Soa.Client.Model.ModelObject[] ClsObjTags)
        {
            try
            {
                restSender.PushRequestId();
                W2007_01.DeleteClassificationObjectsInput wire_Input = new W2007_01.DeleteClassificationObjectsInput();
                // Each tag goes by uid; a null entry is sent as NULL_ID, keeping one entry per
                // input.
                wire_Input.setClsObjTags(toWire(ClsObjTags));
                // The reply is a bare ServiceData rather than a response wrapper, so it is loaded
                // directly without a getServiceData step.
                object wire_Result = invoke(CLASSIFICATION_200701_PORT_NAME, "DeleteClassificationObjects", wire_Input, typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData));
                Teamcenter.Soa.Client.Model.ServiceData local_Result = modelManager.LoadServiceData((Teamcenter.Schemas.Soa._2006_03.Base.ServiceData)wire_Result);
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
        /// The classification objects found are the plain objects of Data.
        /// </summary>
        public override Teamcenter.Services.Strong.Classification._2007_01.Classification.SearchResponse Search(Teamcenter.Services.Strong.Classification._2007_01.Classification.SearchClassAttributes[] SearchCriteria)
        {
            try
            {
                restSender.PushRequestId();
                W2007_01.SearchInput wire_Input = new W2007_01.SearchInput();
                ArrayList criteria = new ArrayList();
                // Each SearchClassAttributes becomes one wire entry in input order, and its
                // attributes keep their order too.
                for (int inx = 0; inx < SearchCriteria.Length; inx++)
                {
                    ArrayList attributes = new ArrayList();
                    foreach (L2007_01.SearchAttribute attribute in SearchCriteria[inx].SearchAttributes)
                    {
                        W2007_01.SearchAttribute wireAttribute = new W2007_01.SearchAttribute();
                        wireAttribute.setAttributeId(attribute.AttributeId);
                        // Query is sent unchanged as a string, paired with the int AttributeId.
                        wireAttribute.setQuery(attribute.Query);
                        attributes.Add(wireAttribute);
                    }
                    W2007_01.SearchClassAttributes wireCriteria = new W2007_01.SearchClassAttributes();
                    // ClassIds is copied into a new ArrayList; a null ClassIds throws
                    // ArgumentNullException from the ArrayList constructor.
                    wireCriteria.setClassIds(new ArrayList(SearchCriteria[inx].ClassIds));
                    wireCriteria.setSearchAttributes(attributes);
                    // SearchOption is passed through as the int given.
                    wireCriteria.setSearchOption(SearchCriteria[inx].SearchOption);
                    criteria.Add(wireCriteria);
                }
                wire_Input.setSearchCriteria(criteria);
                object wire_Result = invoke(CLASSIFICATION_200701_PORT_NAME, "Search", wire_Input, typeof(W2007_01.SearchResponse));
                L2007_01.SearchResponse local_Result = new L2007_01.SearchResponse();
                local_Result.Data = modelManager.LoadServiceData(((W2007_01.SearchResponse)wire_Result).getServiceData());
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
        /// Each ClsObjTag names the classification object whose values are replaced.
        /// </summary>
        public override Teamcenter.Services.Strong.Classification._2007_01.Classification.UpdateClassificationObjectsResponse UpdateClassificationObjects(Teamcenter.Services.Strong.Classification._2007_01.Classification.ClassificationObject[] ClsObjs)
        {
            try
            {
                restSender.PushRequestId();
                W2007_01.UpdateClassificationObjectsInput wire_Input = new W2007_01.UpdateClassificationObjectsInput();
                // Same conversion as CreateClassificationObjects; only the operation name and
                // expected response type differ.
                wire_Input.setClsObjs(toWire(ClsObjs));
                object wire_Result = invoke(CLASSIFICATION_200701_PORT_NAME, "UpdateClassificationObjects", wire_Input, typeof(W2007_01.UpdateClassificationObjectsResponse));
                L2007_01.UpdateClassificationObjectsResponse local_Result = new L2007_01.UpdateClassificationObjectsResponse();
                local_Result.Data = modelManager.LoadServiceData(((W2007_01.UpdateClassificationObjectsResponse)wire_Result).getServiceData());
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
        /// Sends one request and locks the model once the reply is in. A declared fault comes
        /// back from Invoke and is thrown here. Each operation pushes the request id first thing
        /// in its try block, and its finally block pops it and unlocks the model.
        /// </summary>
        private object invoke(string port, string operation, object wire_Input, Type wire_resultType)
        {
            object wire_Result = restSender.Invoke(port, operation, wire_Input, wire_resultType, FAULT_TYPES);
            // The lock is taken before the fault check, so a thrown fault still leaves a lock for
            // the caller's finally to release.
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
            // A null option value would throw NullReferenceException at Equals rather than clear
            // the store.
            if (localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
            {
                localConnection.ModelManager.RemoveAllObjectsFromStore();
            }
        }
    }
}
