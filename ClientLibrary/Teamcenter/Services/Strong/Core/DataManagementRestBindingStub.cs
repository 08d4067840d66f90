/*
 * Sends the Core data management operations over REST on five versioned ports and turns each reply
 * into client model objects. Operations whose reply is a bare ServiceData build their input and
 * hand it to invokeServiceData. The others run the same push, send, load, clear, pop-and-unlock
 * sequence inline and, where the reply has typed outputs, copy them with a toLocal overload.
 * Because invoke takes the model lock once a reply arrives, every LoadServiceData and
 * LoadObjectData call in these operations runs under that lock until the finally block releases
 * it. The static helpers keep no state.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using L2006_03 = Teamcenter.Services.Strong.Core._2006_03.DataManagement;
using L2007_01 = Teamcenter.Services.Strong.Core._2007_01.DataManagement;
using L2008_06 = Teamcenter.Services.Strong.Core._2008_06.DataManagement;
using L2013_05 = Teamcenter.Services.Strong.Core._2013_05.DataManagement;
using W2006_03 = Teamcenter.Schemas.Core._2006_03.Datamanagement;
using W2007_01 = Teamcenter.Schemas.Core._2007_01.Datamanagement;
using W2007_09 = Teamcenter.Schemas.Core._2007_09.Datamanagement;
using W2008_06 = Teamcenter.Schemas.Core._2008_06.Datamanagement;
using W2013_05 = Teamcenter.Schemas.Core._2013_05.Datamanagement;
using WireModelObject = Teamcenter.Schemas.Soa._2006_03.Base.ModelObject;
using WireServiceData = Teamcenter.Schemas.Soa._2006_03.Base.ServiceData;
using WireServiceException = Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException;

namespace Teamcenter.Services.Strong.Core
{
    /// <summary>
    /// REST stub of the Core DataManagement operations. Each operation converts its input to wire
    /// objects, sends it on the port of its version, and loads the reply into the client model
    /// under the model lock; the store is emptied afterwards unless the connection caches model
    /// objects.
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// Used by GetProperties, SetDisplayProperties, CreateItems and CreateRelations.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200603_PORT_NAME = "Core-2006-03-DataManagement";

        /// <summary>
        /// Used by SetProperties, RefreshObjects, GetItemCreationRelatedInfo and
        /// CreateOrUpdateForms.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200701_PORT_NAME = "Core-2007-01-DataManagement";

        /// <summary>
        /// Used only by LoadObjects.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200709_PORT_NAME = "Core-2007-09-DataManagement";

        /// <summary>
        /// Used by CreateDatasets2, CreateObjects and ReviseObjects.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Core-2008-06-DataManagement";

        /// <summary>
        /// Used only by GetChildren.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201305_PORT_NAME = "Core-2013-05-DataManagement";

        /// <summary>
        /// The only fault type given to the sender, and the type invoke checks each result against.
        /// </summary>
        private static readonly Type[] FAULT_TYPES = new Type[] { typeof(WireServiceException) };

        /// <summary>
        /// Sends every request and holds the request-id stack that each operation pushes onto and
        /// pops.
        /// </summary>
        private Sender restSender;

        /// <summary>
        /// Loads replies, including inside the toLocal helpers it is passed to, and takes and
        /// releases the model lock.
        /// </summary>
        private PopulateModel modelManager;

        /// <summary>
        /// Kept to read the caching option and to reach the store in clearStoreUnlessCached.
        /// </summary>
        private Connection localConnection;

        public DataManagementRestBindingStub(Connection connection)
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
        public static WireModelObject toWire(Teamcenter.Soa.Client.Model.ModelObject local)
        {
            WireModelObject wire = new WireModelObject();
            wire.setUid(local == null ? NullModelObject.NULL_ID : local.Uid);
            return wire;
        }

        /// <summary>
        /// One reference per element in order, with nulls sent as NULL_ID; a null array throws
        /// NullReferenceException at local.Length.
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
        /// Each key must be a property name and each value a string.
        /// </summary>
        public static ArrayList toWireStringMap(IDictionary local)
        {
            ArrayList wire = new ArrayList();
            foreach (DictionaryEntry de in local)
            {
                W2006_03.StringMap entry = new W2006_03.StringMap();
                entry.setKey((string)de.Key);
                entry.setValue((string)de.Value);
                wire.Add(entry);
            }
            return wire;
        }

        /// <summary>
        /// ItemId, Uom and ExtendedAttributes are not sent: the program sets none of them, and the
        /// server gives the item its id.
        /// </summary>
        public static W2006_03.ItemProperties toWire(L2006_03.ItemProperties local)
        {
            W2006_03.ItemProperties wire = new W2006_03.ItemProperties();
            // The reply's CreateItemsOutput also carries a ClientId, which toLocal copies so
            // outputs can be matched to inputs.
            wire.setClientId(local.ClientId);
            wire.setName(local.Name);
            wire.setType(local.Type);
            wire.setRevId(local.RevId);
            wire.setDescription(local.Description);
            return wire;
        }

        public static W2006_03.Relationship toWire(L2006_03.Relationship local)
        {
            W2006_03.Relationship wire = new W2006_03.Relationship();
            wire.setClientId(local.ClientId);
            wire.setRelationType(local.RelationType);
            wire.setPrimaryObject(toWire(local.PrimaryObject));
            wire.setSecondaryObject(toWire(local.SecondaryObject));
            // UserData goes by uid like both ends of the relation, so a null UserData is sent as
            // NULL_ID.
            wire.setUserData(toWire(local.UserData));
            return wire;
        }

        /// <summary>
        /// Description is not sent; the program leaves it empty.
        /// </summary>
        public static W2007_01.FormInfo toWire(L2007_01.FormInfo local)
        {
            W2007_01.FormInfo wire = new W2007_01.FormInfo();
            wire.setSaveDB(local.SaveDB);
            wire.setClientId(local.ClientId);
            wire.setName(local.Name);
            wire.setFormType(local.FormType);
            wire.setRelationName(local.RelationName);
            // A null FormObject or ParentObject is sent as a NULL_ID reference.
            wire.setFormObject(toWire(local.FormObject));
            wire.setParentObject(toWire(local.ParentObject));
            ArrayList attributes = new ArrayList();
            // Each value must be a string array, for example { "x", ["5"] }.
            foreach (DictionaryEntry de in local.AttributesMap)
            {
                W2007_01.StringVectorMap entry = new W2007_01.StringVectorMap();
                entry.setKey((string)de.Key);
                // A null array makes the ArrayList constructor throw ArgumentNullException; a
                // value of another type throws InvalidCastException at the cast.
                entry.setValue(new ArrayList((string[])de.Value));
                attributes.Add(entry);
            }
            wire.setAttributesMap(attributes);
            return wire;
        }

        /// <summary>
        /// Only ClientId, Type and Name are sent for each dataset.
        /// </summary>
        public static W2008_06.DatasetProperties2 toWire(L2008_06.DatasetProperties2 local)
        {
            W2008_06.DatasetProperties2 wire = new W2008_06.DatasetProperties2();
            wire.setClientId(local.ClientId);
            wire.setType(local.Type);
            wire.setName(local.Name);
            return wire;
        }

        /// <summary>
        /// Only the string properties are sent; the program fills none of the other property
        /// tables.
        /// </summary>
        public static W2008_06.CreateIn toWire(L2008_06.CreateIn local)
        {
            W2008_06.CreateInput data = new W2008_06.CreateInput();
            data.setBoName(local.Data.BoName);
            // StringProps goes through toWireStringMap, so every value in it must be a string.
            data.setStringProps(toWireStringMap(local.Data.StringProps));
            W2008_06.CreateIn wire = new W2008_06.CreateIn();
            wire.setClientId(local.ClientId);
            // ClientId sits on the outer CreateIn, while BoName and the properties sit on the
            // nested CreateInput.
            wire.setData(data);
            return wire;
        }

        /// <summary>
        /// Loads ServiceData, then each output's Item and ItemRev through LoadObjectData, cast to
        /// the strong Item and ItemRevision types; an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public static L2006_03.CreateItemsResponse toLocal(W2006_03.CreateItemsResponse wire, PopulateModel modelManager)
        {
            L2006_03.CreateItemsResponse local = new L2006_03.CreateItemsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList output = wire.getOutput();
            // Output is sized from the reply's list, not from the input count, so an empty reply
            // list gives an empty array rather than null.
            local.Output = new L2006_03.CreateItemsOutput[output.Count];
            for (int inx = 0; inx < output.Count; inx++)
            {
                W2006_03.CreateItemsOutput wireOut = (W2006_03.CreateItemsOutput)output[inx];
                local.Output[inx] = new L2006_03.CreateItemsOutput();
                local.Output[inx].ClientId = wireOut.getClientId();
                local.Output[inx].Item = (Teamcenter.Soa.Client.Model.Strong.Item)modelManager.LoadObjectData(wireOut.getItem());
                local.Output[inx].ItemRev = (Teamcenter.Soa.Client.Model.Strong.ItemRevision)modelManager.LoadObjectData(wireOut.getItemRev());
            }
            return local;
        }

        /// <summary>
        /// Same shape as the CreateItems toLocal, with one Dataset cast per output instead of an
        /// item and a revision.
        /// </summary>
        public static L2006_03.CreateDatasetsResponse toLocal(W2006_03.CreateDatasetsResponse wire, PopulateModel modelManager)
        {
            L2006_03.CreateDatasetsResponse local = new L2006_03.CreateDatasetsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList output = wire.getOutput();
            local.Output = new L2006_03.CreateDatasetsOutput[output.Count];
            for (int inx = 0; inx < output.Count; inx++)
            {
                W2006_03.CreateDatasetsOutput wireOut = (W2006_03.CreateDatasetsOutput)output[inx];
                local.Output[inx] = new L2006_03.CreateDatasetsOutput();
                local.Output[inx].ClientId = wireOut.getClientId();
                local.Output[inx].Dataset = (Teamcenter.Soa.Client.Model.Strong.Dataset)modelManager.LoadObjectData(wireOut.getDataset());
            }
            return local;
        }

        /// <summary>
        /// Only FormType is copied from each FormAttributesInfo; FormAttrs has as many entries as
        /// the reply's list.
        /// </summary>
        public static L2007_01.GetItemCreationRelatedInfoResponse toLocal(W2007_01.GetItemCreationRelatedInfoResponse wire, PopulateModel modelManager)
        {
            L2007_01.GetItemCreationRelatedInfoResponse local = new L2007_01.GetItemCreationRelatedInfoResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList formAttrs = wire.getFormAttrs();
            local.FormAttrs = new L2007_01.FormAttributesInfo[formAttrs.Count];
            for (int inx = 0; inx < formAttrs.Count; inx++)
            {
                local.FormAttrs[inx] = new L2007_01.FormAttributesInfo();
                local.FormAttrs[inx].FormType = ((W2007_01.FormAttributesInfo)formAttrs[inx]).getFormType();
            }
            return local;
        }

        /// <summary>
        /// Each CreateOut's object list is loaded through the IList toLocal, so a CreateOut
        /// carrying three wire objects gives a three-element Objects array in reply order.
        /// </summary>
        public static L2008_06.CreateResponse toLocal(W2008_06.CreateResponse wire, PopulateModel modelManager)
        {
            L2008_06.CreateResponse local = new L2008_06.CreateResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList output = wire.getOutput();
            local.Output = new L2008_06.CreateOut[output.Count];
            for (int inx = 0; inx < output.Count; inx++)
            {
                W2008_06.CreateOut wireOut = (W2008_06.CreateOut)output[inx];
                local.Output[inx] = new L2008_06.CreateOut();
                local.Output[inx].ClientId = wireOut.getClientId();
                local.Output[inx].Objects = toLocal(wireOut.getObjects(), modelManager);
            }
            return local;
        }

        /// <summary>
        /// Loads every element in order and keeps the length; an element that is not a wire
        /// ModelObject throws InvalidCastException at the cast.
        /// </summary>
        public static Teamcenter.Soa.Client.Model.ModelObject[] toLocal(IList wire, PopulateModel modelManager)
        {
            Teamcenter.Soa.Client.Model.ModelObject[] local = new Teamcenter.Soa.Client.Model.ModelObject[wire.Count];
            for (int inx = 0; inx < wire.Count; inx++)
            {
                local[inx] = modelManager.LoadObjectData((WireModelObject)wire[inx]);
            }
            return local;
        }

        /// <summary>
        /// ObjectWithChildren maps each object to its GetChildrenOutput[]; an object that comes
        /// twice in the reply makes Hashtable.Add throw.
        /// </summary>
        public static L2013_05.GetChildrenResponse toLocal(W2013_05.GetChildrenResponse wire, PopulateModel modelManager)
        {
            L2013_05.GetChildrenResponse local = new L2013_05.GetChildrenResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            // Each reply map entry becomes one ObjectWithChildren entry keyed by the loaded client
            // object.
            foreach (W2013_05.ObjectWithChildrenMap entry in wire.getObjectWithChildren())
            {
                IList value = entry.getValue();
                // One GetChildrenOutput per wire output, each with its PropertyName and loaded
                // Children; two wire outputs give an array of two.
                L2013_05.GetChildrenOutput[] outputs = new L2013_05.GetChildrenOutput[value.Count];
                for (int inx = 0; inx < value.Count; inx++)
                {
                    W2013_05.GetChildrenOutput wireOut = (W2013_05.GetChildrenOutput)value[inx];
                    outputs[inx] = new L2013_05.GetChildrenOutput();
                    outputs[inx].PropertyName = wireOut.getPropertyName();
                    outputs[inx].Children = toLocal(wireOut.getChildren(), modelManager);
                }
                // The children are loaded before the key object itself.
                local.ObjectWithChildren.Add(modelManager.LoadObjectData(entry.getKey()), outputs);
            }
            return local;
        }

        /// <summary>
        /// Sends one request and locks the model once the reply is in. A declared fault comes
        /// back from Invoke and is thrown here. Each operation pushes the request id first thing
        /// in its try block, and its finally block pops it and unlocks the model.
        /// </summary>
        private object invoke(string port, string operation, object wire_Input, Type wire_resultType)
        {
            object wire_Result = restSender.Invoke(port, operation, wire_Input, wire_resultType, FAULT_TYPES);
            // Locked before the fault check, so a thrown fault still leaves a lock for the
            // caller's finally to release.
            modelManager.LockModel();
            if (wire_Result is WireServiceException)
                throw (WireServiceException)wire_Result;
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

        /// <summary>
        /// Shared path for operations whose reply is a bare ServiceData: push, send, load under the
        /// lock invoke took, clear unless caching, then pop and unlock in finally. Callers build
        /// their wire input before calling it, so a conversion that throws does so before any push
        /// or lock. The inline operations below instead convert inside their try.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ServiceData invokeServiceData(string port, string operation, object wire_Input)
        {
            try
            {
                restSender.PushRequestId();
                // The cast matches the ServiceData type given to invoke as the expected result.
                Teamcenter.Soa.Client.Model.ServiceData local_Result = modelManager.LoadServiceData((WireServiceData)invoke(port, operation, wire_Input, typeof(WireServiceData)));
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                // Runs on every exit, so a send or load that throws inside the try does not leave
                // the id pushed or the model locked.
                modelManager.UnlockModel();
            }
        }

        public override Teamcenter.Soa.Client.Model.ServiceData GetProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, string[] Attributes)
        {
            W2006_03.GetPropertiesInput wire_Input = new W2006_03.GetPropertiesInput();
            wire_Input.setObjects(toWire(Objects));
            // A null Attributes array throws ArgumentNullException here, before the request
            // starts.
            wire_Input.setAttributes(new ArrayList(Attributes));
            return invokeServiceData(DATAMANAGEMENT_200603_PORT_NAME, "GetProperties", wire_Input);
        }

        /// <summary>
        /// Attributes maps a property name to its display value as a string.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetDisplayProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, Hashtable Attributes)
        {
            W2006_03.SetDisplayPropertiesInput wire_Input = new W2006_03.SetDisplayPropertiesInput();
            wire_Input.setObjects(toWire(Objects));
            // A non-string key or display value throws InvalidCastException in toWireStringMap
            // before anything is sent.
            wire_Input.setAttributes(toWireStringMap(Attributes));
            return invokeServiceData(DATAMANAGEMENT_200603_PORT_NAME, "SetDisplayProperties", wire_Input);
        }

        /// <summary>
        /// Attributes maps a property name to a VecStruct holding its values; any other value
        /// type makes the cast throw InvalidCastException before anything is sent.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, Hashtable Attributes)
        {
            W2007_01.SetPropertiesInput wire_Input = new W2007_01.SetPropertiesInput();
            wire_Input.setObjects(toWire(Objects));
            ArrayList attributes = new ArrayList();
            // For { "name": VecStruct with StringVec ["A", "B"] }, one PropertyNameValuesMap is
            // sent with key name and the list A, B.
            foreach (DictionaryEntry de in Attributes)
            {
                W2007_01.VecStruct values = new W2007_01.VecStruct();
                // A null StringVec makes the ArrayList constructor throw ArgumentNullException.
                values.setStringVec(new ArrayList(((L2007_01.VecStruct)de.Value).StringVec));
                W2007_01.PropertyNameValuesMap entry = new W2007_01.PropertyNameValuesMap();
                entry.setKey((string)de.Key);
                entry.setValue(values);
                attributes.Add(entry);
            }
            wire_Input.setAttributes(attributes);
            return invokeServiceData(DATAMANAGEMENT_200701_PORT_NAME, "SetProperties", wire_Input);
        }

        public override Teamcenter.Soa.Client.Model.ServiceData RefreshObjects(Teamcenter.Soa.Client.Model.ModelObject[] Objects)
        {
            W2007_01.RefreshObjectsInput wire_Input = new W2007_01.RefreshObjectsInput();
            // Objects are sent by uid only; a null entry becomes NULL_ID.
            wire_Input.setObjects(toWire(Objects));
            return invokeServiceData(DATAMANAGEMENT_200701_PORT_NAME, "RefreshObjects", wire_Input);
        }

        /// <summary>
        /// The objects found come back as the ServiceData's plain objects.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData LoadObjects(string[] Uids)
        {
            W2007_09.LoadObjectsInput wire_Input = new W2007_09.LoadObjectsInput();
            // A null Uids array throws ArgumentNullException before the request starts.
            wire_Input.setUids(new ArrayList(Uids));
            return invokeServiceData(DATAMANAGEMENT_200709_PORT_NAME, "LoadObjects", wire_Input);
        }

        public override L2006_03.CreateItemsResponse CreateItems(L2006_03.ItemProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType)
        {
            try
            {
                restSender.PushRequestId();
                W2006_03.CreateItemsInput wire_Input = new W2006_03.CreateItemsInput();
                ArrayList properties = new ArrayList();
                // One wire ItemProperties per input, in order.
                for (int inx = 0; inx < Properties.Length; inx++)
                {
                    properties.Add(toWire(Properties[inx]));
                }
                wire_Input.setProperties(properties);
                // A null Container is sent as a NULL_ID reference.
                wire_Input.setContainer(toWire(Container));
                wire_Input.setRelationType(RelationType);
                object wire_Result = invoke(DATAMANAGEMENT_200603_PORT_NAME, "CreateItems", wire_Input, typeof(W2006_03.CreateItemsResponse));
                // Loads the ServiceData and then each created Item and ItemRevision, all under the
                // lock taken in invoke.
                L2006_03.CreateItemsResponse local_Result = toLocal((W2006_03.CreateItemsResponse)wire_Result, modelManager);
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        public override L2006_03.CreateRelationsResponse CreateRelations(L2006_03.Relationship[] Input)
        {
            try
            {
                restSender.PushRequestId();
                W2006_03.CreateRelationsInput wire_Input = new W2006_03.CreateRelationsInput();
                ArrayList input = new ArrayList();
                for (int inx = 0; inx < Input.Length; inx++)
                {
                    // One wire Relationship per input, in order.
                    input.Add(toWire(Input[inx]));
                }
                wire_Input.setInput(input);
                object wire_Result = invoke(DATAMANAGEMENT_200603_PORT_NAME, "CreateRelations", wire_Input, typeof(W2006_03.CreateRelationsResponse));
                L2006_03.CreateRelationsResponse local_Result = new L2006_03.CreateRelationsResponse();
                // Only the reply's ServiceData is loaded; nothing else in this response is copied.
                local_Result.ServiceData = modelManager.LoadServiceData(((W2006_03.CreateRelationsResponse)wire_Result).getServiceData());
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        public override L2007_01.GetItemCreationRelatedInfoResponse GetItemCreationRelatedInfo(string TypeName, Teamcenter.Soa.Client.Model.ModelObject ParentObject)
        {
            try
            {
                restSender.PushRequestId();
                W2007_01.GetItemCreationRelatedInfoInput wire_Input = new W2007_01.GetItemCreationRelatedInfoInput();
                wire_Input.setTypeName(TypeName);
                // A null ParentObject is sent as a NULL_ID reference.
                wire_Input.setParentObject(toWire(ParentObject));
                object wire_Result = invoke(DATAMANAGEMENT_200701_PORT_NAME, "GetItemCreationRelatedInfo", wire_Input, typeof(W2007_01.GetItemCreationRelatedInfoResponse));
                L2007_01.GetItemCreationRelatedInfoResponse local_Result = toLocal((W2007_01.GetItemCreationRelatedInfoResponse)wire_Result, modelManager);
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        public override L2007_01.CreateOrUpdateFormsResponse CreateOrUpdateForms(L2007_01.FormInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                W2007_01.CreateOrUpdateFormsInput wire_Input = new W2007_01.CreateOrUpdateFormsInput();
                ArrayList info = new ArrayList();
                for (int inx = 0; inx < Info.Length; inx++)
                {
                    // Each FormInfo goes through its toWire, so each attribute value must be a
                    // string array.
                    info.Add(toWire(Info[inx]));
                }
                wire_Input.setInfo(info);
                object wire_Result = invoke(DATAMANAGEMENT_200701_PORT_NAME, "CreateOrUpdateForms", wire_Input, typeof(W2007_01.CreateOrUpdateFormsResponse));
                L2007_01.CreateOrUpdateFormsResponse local_Result = new L2007_01.CreateOrUpdateFormsResponse();
                local_Result.ServiceData = modelManager.LoadServiceData(((W2007_01.CreateOrUpdateFormsResponse)wire_Result).getServiceData());
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        public override L2006_03.CreateDatasetsResponse CreateDatasets2(L2008_06.DatasetProperties2[] Input)
        {
            try
            {
                restSender.PushRequestId();
                W2008_06.CreateDatasets2Input wire_Input = new W2008_06.CreateDatasets2Input();
                ArrayList input = new ArrayList();
                for (int inx = 0; inx < Input.Length; inx++)
                {
                    input.Add(toWire(Input[inx]));
                }
                wire_Input.setInput(input);
                // Sent on the 2008-06 port but read as the 2006-03 CreateDatasetsResponse, the
                // same type this method returns, so the shared toLocal applies.
                object wire_Result = invoke(DATAMANAGEMENT_200806_PORT_NAME, "CreateDatasets2", wire_Input, typeof(W2006_03.CreateDatasetsResponse));
                L2006_03.CreateDatasetsResponse local_Result = toLocal((W2006_03.CreateDatasetsResponse)wire_Result, modelManager);
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        public override L2008_06.CreateResponse CreateObjects(L2008_06.CreateIn[] Input)
        {
            try
            {
                restSender.PushRequestId();
                W2008_06.CreateObjectsInput wire_Input = new W2008_06.CreateObjectsInput();
                ArrayList input = new ArrayList();
                for (int inx = 0; inx < Input.Length; inx++)
                {
                    input.Add(toWire(Input[inx]));
                }
                wire_Input.setInput(input);
                object wire_Result = invoke(DATAMANAGEMENT_200806_PORT_NAME, "CreateObjects", wire_Input, typeof(W2008_06.CreateResponse));
                // Each output's objects are loaded in reply order through the IList toLocal.
                L2008_06.CreateResponse local_Result = toLocal((W2008_06.CreateResponse)wire_Result, modelManager);
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        public override L2008_06.ReviseObjectsResponse ReviseObjects(L2008_06.ReviseIn[] ReviseIn)
        {
            try
            {
                restSender.PushRequestId();
                W2008_06.ReviseObjectsInput wire_Input = new W2008_06.ReviseObjectsInput();
                ArrayList reviseIn = new ArrayList();
                for (int inx = 0; inx < ReviseIn.Length; inx++)
                {
                    W2008_06.ReviseIn wireIn = new W2008_06.ReviseIn();
                    // Only TargetObject of each ReviseIn is sent, by uid; a null target becomes
                    // NULL_ID.
                    wireIn.setTargetObject(toWire(ReviseIn[inx].TargetObject));
                    reviseIn.Add(wireIn);
                }
                wire_Input.setReviseIn(reviseIn);
                object wire_Result = invoke(DATAMANAGEMENT_200806_PORT_NAME, "ReviseObjects", wire_Input, typeof(W2008_06.ReviseObjectsResponse));
                L2008_06.ReviseObjectsResponse local_Result = new L2008_06.ReviseObjectsResponse();
                // Only ServiceData is loaded from the reply.
                local_Result.ServiceData = modelManager.LoadServiceData(((W2008_06.ReviseObjectsResponse)wire_Result).getServiceData());
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        public override L2013_05.GetChildrenResponse GetChildren(L2013_05.GetChildrenInputData[] Input)
        {
            try
            {
                restSender.PushRequestId();
                W2013_05.GetChildrenInput wire_Input = new W2013_05.GetChildrenInput();
                ArrayList input = new ArrayList();
                for (int inx = 0; inx < Input.Length; inx++)
                {
                    W2013_05.GetChildrenInputData wireIn = new W2013_05.GetChildrenInputData();
                    // ClientId and Obj are the only fields sent per input, and Obj goes by uid.
                    wireIn.setClientId(Input[inx].ClientId);
                    wireIn.setObj(toWire(Input[inx].Obj));
                    input.Add(wireIn);
                }
                wire_Input.setInput(input);
                object wire_Result = invoke(DATAMANAGEMENT_201305_PORT_NAME, "GetChildren", wire_Input, typeof(W2013_05.GetChildrenResponse));
                // toLocal fills ObjectWithChildren under the lock; if it throws, the finally still
                // pops the id and unlocks the model.
                L2013_05.GetChildrenResponse local_Result = toLocal((W2013_05.GetChildrenResponse)wire_Result, modelManager);
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
    }
}
