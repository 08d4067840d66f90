/*
 * Bridges the 2013-05 presentation management operations to a REST connection by converting
 * between the client's strong types and the wire schema types. Each operation pushes a request id
 * and builds a wire input with the toWire converters. It sends that input through the connection's
 * sender under one fixed port name. It then locks the model manager while the toLocal converters
 * rebuild the response and load any returned objects. Maps travel as lists of key/value entries
 * and come back as Hashtables. Unless model caching is set to "true", the object store is emptied
 * after conversion; the request id is popped and the model unlocked in finally.
 */
namespace Teamcenter.Services.Internal.Strong.Core
{
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using System;
    using System.Collections;

    /// <summary>
    /// Concrete REST implementation returned for the abstract service; the static converters carry
    /// no state, while the two operations share the connection-derived fields.
    /// </summary>
    public class PresentationManagementRestBindingStub : Teamcenter.Services.Internal.Strong.Core.PresentationManagementService
    {
        /// <summary>
        /// Sender taken from the connection; it sends every request and brackets each one with a
        /// pushed and popped request id.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// Model manager as PopulateModel, the type the converters need to load service data and
        /// object references and to lock the model during conversion.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        /// <summary>
        /// Kept to read the caching option and reach the store to clear after each call.
        /// </summary>
        private Teamcenter.Soa.Client.Connection localConnection;
        /// <summary>
        /// Port name passed as the first argument to both Invoke calls in this class.
        /// </summary>
        private static readonly string PRESENTATIONMANAGEMENT_201305_PORT_NAME = "Internal-Core-2013-05-PresentationManagement";

        /// <summary>
        /// The cast requires the connection's ModelManager to be a PopulateModel; any other type
        /// throws InvalidCastException here, before any request is made.
        /// </summary>
        public PresentationManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
            Teamcenter.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// Copies FileTickets into a new ArrayList one element at a time, keeping their order, so
        /// FileTickets must be non-null; the date goes through TcServerDate.ToWire.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfo toWire(Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.DatasetInfo local)
        {
            Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfo info = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfo();
            info.setLastModDate(Teamcenter.Soa.Internal.Client.Model.TcServerDate.ToWire(local.LastModDate));
            ArrayList list = new ArrayList();
            for (int i = 0; i < local.FileTickets.Length; i++)
            {
                list.Add(local.FileTickets[i]);
            }
            info.setFileTickets(list);
            return info;
        }

        /// <summary>
        /// Rebuilds FileTickets as a string array of the same length as the wire list, converting
        /// each element with Convert.ToString at the same index.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.DatasetInfo toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfo wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.DatasetInfo info = new Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.DatasetInfo();
            info.LastModDate = Teamcenter.Soa.Internal.Client.Model.TcServerDate.ToLocal(wire.getLastModDate());
            IList list = wire.getFileTickets();
            info.FileTickets = new string[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                info.FileTickets[i] = Convert.ToString(list[i]);
            }
            return info;
        }

        /// <summary>
        /// Service data is loaded through the model manager first, then the entry list is turned
        /// into a Hashtable keyed by string by toLocalDatasetInfoMap.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse response = new Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse();
            response.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            response.DatasetInfoMap = toLocalDatasetInfoMap(wire.getDatasetInfoMap(), modelManager);
            return response;
        }

        /// <summary>
        /// Plain field copy of the two preference settings.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetPref toWire(Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetPref local)
        {
            Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetPref pref = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetPref();
            pref.setReturnThumbnailTickets(local.ReturnThumbnailTickets);
            pref.setStylesheetFormat(local.StylesheetFormat);
            return pref;
        }

        /// <summary>
        /// Reverse of the toWire above; reads the thumbnail flag through a property and the format
        /// through a getter.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetPref toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetPref wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetPref pref = new Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetPref();
            pref.ReturnThumbnailTickets = wire.ReturnThumbnailTickets;
            pref.StylesheetFormat = wire.getStylesheetFormat();
            return pref;
        }

        /// <summary>
        /// Outputs keeps the wire order: element i of the list becomes Outputs[i] through the
        /// StylesheetOutput overload of toLocal, so every element must be a wire StylesheetOutput
        /// or the cast throws.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetResponse toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetResponse response = new Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetResponse();
            response.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList list = wire.getOutputs();
            response.Outputs = new Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetOutput[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                response.Outputs[i] = toLocal((Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetOutput) list[i], modelManager);
            }
            return response;
        }

        /// <summary>
        /// A null BoReference is still sent as a wire object whose uid is NullModelObject.NULL_ID,
        /// so the reference field is always filled.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetInputData toWire(Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetInputData local)
        {
            Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetInputData data = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetInputData();
            data.setClientId(local.ClientId);
            data.setBoName(local.BoName);
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject object2 = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.BoReference == null)
            {
                object2.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            }
            else
            {
                object2.setUid(local.BoReference.Uid);
            }
            data.setBoReference(object2);
            data.setStylesheetType(local.StylesheetType);
            return data;
        }

        /// <summary>
        /// The reference is resolved through LoadObjectData rather than copied, so the result is a
        /// client ModelObject from the model manager.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetInputData toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetInputData data = new Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetInputData();
            data.ClientId = wire.getClientId();
            data.BoName = wire.getBoName();
            data.BoReference = modelManager.LoadObjectData(wire.getBoReference());
            data.StylesheetType = wire.getStylesheetType();
            return data;
        }

        /// <summary>
        /// Both nested maps are flattened into entry lists by their own toWire helpers before being
        /// set on the output.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetOutput toWire(Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetOutput local)
        {
            Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetOutput output = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetOutput();
            output.setClientId(local.ClientId);
            output.setXrtStylesheet(local.XrtStylesheet);
            output.setHtmlStylesheet(local.HtmlStylesheet);
            output.setChildrenMap(toWireStylesheetChildrenMap(local.ChildrenMap));
            output.setThumbnailFileTicketMap(toWireFileTicketMap(local.ThumbnailFileTicketMap));
            return output;
        }

        /// <summary>
        /// Rebuilds both nested maps as Hashtables from their wire entry lists.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetOutput toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetOutput wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetOutput output = new Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetOutput();
            output.ClientId = wire.getClientId();
            output.XrtStylesheet = wire.getXrtStylesheet();
            output.HtmlStylesheet = wire.getHtmlStylesheet();
            output.ChildrenMap = toLocalStylesheetChildrenMap(wire.getChildrenMap(), modelManager);
            output.ThumbnailFileTicketMap = toLocalFileTicketMap(wire.getThumbnailFileTicketMap(), modelManager);
            return output;
        }

        /// <summary>
        /// Each dictionary entry becomes one wire entry in enumeration order; the key is
        /// stringified with Convert.ToString, and the value must be a DatasetInfo or the cast
        /// throws.
        /// </summary>
        public static ArrayList toWireDatasetInfoMap(IDictionary DatasetInfoMap)
        {
            ArrayList list = new ArrayList();
            foreach (DictionaryEntry entry in DatasetInfoMap)
            {
                object key = entry.Key;
                object obj2 = entry.Value;
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfoMap map = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfoMap();
                map.setKey(Convert.ToString(key));
                map.setValue(toWire((Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.DatasetInfo) obj2));
                list.Add(map);
            }
            return list;
        }

        /// <summary>
        /// Hashtable.Add throws ArgumentException on a repeated key, so two wire entries both keyed
        /// "a" make the whole conversion fail on the second one.
        /// </summary>
        public static Hashtable toLocalDatasetInfoMap(ArrayList wire, PopulateModel modelManager)
        {
            Hashtable hashtable = new Hashtable();
            for (int i = 0; i < wire.Count; i++)
            {
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfoMap map = (Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.DatasetInfoMap) wire[i];
                string key = map.getKey();
                Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.DatasetInfo local = toLocal(map.getValue(), modelManager);
                hashtable.Add(key, local);
            }
            return hashtable;
        }

        /// <summary>
        /// Keys must be ModelObjects, since the cast throws otherwise; each is sent by uid, a null
        /// key becomes NULL_ID, and the value is stringified.
        /// </summary>
        public static ArrayList toWireFileTicketMap(IDictionary FileTicketMap)
        {
            ArrayList list = new ArrayList();
            foreach (DictionaryEntry entry in FileTicketMap)
            {
                ModelObject modelObject = (ModelObject) entry.Key;
                object obj3 = entry.Value;
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.FileTicketMap map = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.FileTicketMap();
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject object2 = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                if (modelObject == null)
                {
                    object2.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
                }
                else
                {
                    object2.setUid(modelObject.Uid);
                }
                map.setKey(object2);
                map.setValue(Convert.ToString(obj3));
                list.Add(map);
            }
            return list;
        }

        /// <summary>
        /// Keys are resolved to ModelObjects through LoadObjectData; two entries whose resolved
        /// keys are equal make Hashtable.Add throw.
        /// </summary>
        public static Hashtable toLocalFileTicketMap(ArrayList wire, PopulateModel modelManager)
        {
            Hashtable hashtable = new Hashtable();
            for (int i = 0; i < wire.Count; i++)
            {
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.FileTicketMap map = (Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.FileTicketMap) wire[i];
                ModelObject key = modelManager.LoadObjectData(map.getKey());
                string str = map.getValue();
                hashtable.Add(key, str);
            }
            return hashtable;
        }

        /// <summary>
        /// Each value must be a ModelObject[]. Its elements are added to the list from the new
        /// entry's getValue, which must be a non-null ArrayList for the later cast. For example,
        /// {"tab": [a, null]} yields key "tab" with uids a.Uid and NULL_ID.
        /// </summary>
        public static ArrayList toWireStylesheetChildrenMap(IDictionary StylesheetChildrenMap)
        {
            ArrayList list = new ArrayList();
            foreach (DictionaryEntry entry in StylesheetChildrenMap)
            {
                object obj2 = entry.Key;
                object obj3 = entry.Value;
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetChildrenMap map = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetChildrenMap();
                map.setKey(Convert.ToString(obj2));
                IList value = map.getValue();
                ModelObject[] objectArray = (ModelObject[]) obj3;
                for (int i = 0; i < objectArray.Length; i++)
                {
                    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject object2 = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                    if (objectArray[i] == null)
                    {
                        object2.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
                    }
                    else
                    {
                        object2.setUid(objectArray[i].Uid);
                    }
                    value.Add(object2);
                }
                map.setValue((ArrayList) value);
                list.Add(map);
            }
            return list;
        }

        /// <summary>
        /// Each entry's list becomes a ModelObject array of the same length, element j resolved by
        /// LoadObjectData into slot j; repeated keys make Add throw.
        /// </summary>
        public static Hashtable toLocalStylesheetChildrenMap(ArrayList wire, PopulateModel modelManager)
        {
            Hashtable hashtable = new Hashtable();
            for (int i = 0; i < wire.Count; i++)
            {
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetChildrenMap map = (Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.StylesheetChildrenMap) wire[i];
                string key = map.getKey();
                IList list2 = map.getValue();
                ModelObject[] objectArray = new ModelObject[list2.Count];
                for (int j = 0; j < list2.Count; j++)
                {
                    objectArray[j] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject) list2[j]);
                }
                hashtable.Add(key, objectArray);
            }
            return hashtable;
        }

        /// <summary>
        /// Sends the preference names in their given order, so PrefNames must be non-null.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse GetSharedCommonClientFiles(string[] PrefNames)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse response;
            try
            {
                // Paired with PopRequestId in the finally block, so the pushed id is removed even
                // if the call or conversion throws.
                this.restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesInput input = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesInput();
                ArrayList list = new ArrayList();
                for (int i = 0; i < PrefNames.Length; i++)
                {
                    list.Add(PrefNames[i]);
                }
                input.setPrefNames(list);
                Type responseType = typeof(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesResponse);
                // No service-specific exception types are supplied to Invoke.
                Type[] exceptionTypes = null;
                object inData = this.restSender.Invoke(PRESENTATIONMANAGEMENT_201305_PORT_NAME, "GetSharedCommonClientFiles", input, responseType, exceptionTypes);
                // The lock is taken only after the reply arrives, covering the conversion and any
                // clearing of the store.
                this.modelManager.LockModel();
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesResponse wire = (Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetSharedCommonClientFilesResponse) inData;
                response = toLocal(wire, this.modelManager);
                // The comparison is case-sensitive, so only exactly "true" keeps the converted
                // objects in the store; any other value empties it after each response.
                if (!this.localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
            }
            finally
            {
                this.restSender.PopRequestId();
                this.modelManager.UnlockModel();
            }
            return response;
        }

        /// <summary>
        /// Pref and each InputData element are converted in order; both must be non-null, as must
        /// every element, since toWire reads their fields.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetResponse GetStylesheet(Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetPref Pref, Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.StylesheetInputData[] InputData)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.PresentationManagement.GetStylesheetResponse response;
            try
            {
                this.restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetInput input = new Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetInput();
                input.setPref(toWire(Pref));
                ArrayList list = new ArrayList();
                for (int i = 0; i < InputData.Length; i++)
                {
                    list.Add(toWire(InputData[i]));
                }
                input.setInputData(list);
                Type responseType = typeof(Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetResponse);
                Type[] exceptionTypes = null;
                // Invoke returns an untyped object that is cast to the wire response type below.
                object inData = this.restSender.Invoke(PRESENTATIONMANAGEMENT_201305_PORT_NAME, "GetStylesheet", input, responseType, exceptionTypes);
                this.modelManager.LockModel();
                Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetResponse wire = (Teamcenter.Schemas.Internal.Core._2013_05.Presentationmanagement.GetStylesheetResponse) inData;
                response = toLocal(wire, this.modelManager);
                // Same caching rule as GetSharedCommonClientFiles: anything other than exactly
                // "true" clears the store once the response is built.
                if (!this.localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
            }
            finally
            {
                this.restSender.PopRequestId();
                this.modelManager.UnlockModel();
            }
            return response;
        }
    }
}
