using System;
using System.Collections.Generic;
using System.Threading;
using Teamcenter.Soa.Client.Model;
using Wire = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Soa.Internal.Client.Model
{
    /// <summary>
    /// The connection's model manager: keeps the client objects by uid and turns wire objects and service data
    /// of the replies into client objects.
    /// </summary>
    public class PopulateModel
    {
        private readonly object modelLock = new object();
        private Dictionary<string, ModelObjectImpl> store = new Dictionary<string, ModelObjectImpl>();
        private readonly List<PartialErrorListener> partialErrorListeners = new List<PartialErrorListener>();
        private readonly List<ModelEventListener> modelEventListeners = new List<ModelEventListener>();

        public void AddPartialErrorListener(PartialErrorListener listener)
        {
            lock (modelLock) partialErrorListeners.Add(listener);
        }

        public void AddModelEventListener(ModelEventListener listener)
        {
            lock (modelLock) modelEventListeners.Add(listener);
        }

        /// <summary>Held by the stub while it loads a reply; taken again by the same thread without blocking.</summary>
        public void LockModel()
        {
            Monitor.Enter(modelLock);
        }

        /// <summary>Releases LockModel; harmless when this thread does not hold the lock.</summary>
        public void UnlockModel()
        {
            if (Monitor.IsEntered(modelLock)) Monitor.Exit(modelLock);
        }

        /// <summary>Forgets every stored object; objects already returned keep their properties.</summary>
        public void RemoveAllObjectsFromStore()
        {
            lock (modelLock) store = new Dictionary<string, ModelObjectImpl>();
        }

        /// <summary>
        /// The stored object of the wire object's uid, or a new one of the strong class of its className; the
        /// wire object's properties are copied onto it. Null for a null reference.
        /// </summary>
        public ModelObject LoadObjectData(Wire.ModelObject wire)
        {
            if (wire == null || String.IsNullOrEmpty(wire.Uid)) return null;
            lock (modelLock)
            {
                ModelObjectImpl obj = Find(store, wire.Uid, wire.ClassName);
                Dictionary<string, ModelObjectImpl> loadedWith = store;
                foreach (Wire.Property wireProperty in wire.getProperties())
                {
                    Property property = new Property(wireProperty, uid => Find(loadedWith, uid, null));
                    lock (obj.properties) obj.properties[wireProperty.Name] = property;
                }
                return obj;
            }
        }

        /// <summary>Loads the data objects, then builds the client ServiceData of the reply.</summary>
        public Teamcenter.Soa.Client.Model.ServiceData LoadServiceData(Wire.ServiceData wire)
        {
            Teamcenter.Soa.Client.Model.ServiceData data = new Teamcenter.Soa.Client.Model.ServiceData();
            if (wire == null) return data;
            lock (modelLock)
            {
                foreach (Wire.ModelObject wireObject in wire.getDataObjects()) LoadObjectData(wireObject);
                foreach (Wire.ModelObject wireObject in wire.getPlainObjs()) data.plain.Add(LoadObjectData(wireObject));
                foreach (string uid in wire.getCreated()) data.created.Add(Find(store, uid, null));
                foreach (string uid in wire.getUpdated()) data.updated.Add(Find(store, uid, null));
                foreach (string uid in wire.getDeleted())
                {
                    data.deleted.Add(uid);
                    store.Remove(uid);
                }
                foreach (Wire.ErrorStack wireError in wire.getPartialErrors())
                {
                    List<string> messages = new List<string>();
                    foreach (Wire.ErrorValue value in wireError.getErrorValues()) messages.Add(value.Message);
                    data.partialErrors.Add(new ErrorStack(messages.ToArray()));
                }
                if (data.partialErrors.Count > 0)
                    foreach (PartialErrorListener listener in partialErrorListeners) listener.HandlePartialError(data.partialErrors.ToArray());
                foreach (ModelEventListener listener in modelEventListeners)
                {
                    if (data.updated.Count > 0) listener.LocalObjectChange(data.updated.ToArray());
                    if (data.deleted.Count > 0) listener.LocalObjectDelete(data.deleted.ToArray());
                }
            }
            return data;
        }

        /// <summary>The object of the uid in the given store, created (and stored) when it is not there; null for NULL_ID.</summary>
        private static ModelObjectImpl Find(Dictionary<string, ModelObjectImpl> objects, string uid, string className)
        {
            if (uid == null || uid == NullModelObject.NULL_ID) return null;
            lock (objects)
            {
                ModelObjectImpl obj;
                if (objects.TryGetValue(uid, out obj) && (obj.SoaType.Name != null || className == null)) return obj;
                // New, or so far known only by a reference: created as the class the server now names.
                ModelObjectImpl created = StrongObjectFactory.CreateObject(className, uid);
                if (obj != null)
                    foreach (KeyValuePair<string, Property> property in obj.properties) created.properties[property.Key] = property.Value;
                return objects[uid] = created;
            }
        }
    }
}
