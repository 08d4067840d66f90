/*
 * Implements the site-reservation calls over a Connection's REST binding. Each method turns the
 * client ModelObject array into wire ModelObjects that hold only UIDs, then sends the request on
 * the GlobalMultiSite 2007-06 SiteReservation port through the connection's Sender. The returned
 * ServiceData is loaded into the connection's model manager, and the client-side ServiceData is
 * returned. A request id is pushed before each call and popped in a finally block; the model is
 * locked while the response loads and is unlocked in the same finally. Unless the
 * cache-model-objects option is exactly "true", the object store is emptied after each load.
 */
using System;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Globalmultisite._2007_06.Sitereservation;
using Teamcenter.Services.Strong.Globalmultisite._2007_06.SiteReservation;

namespace Teamcenter.Services.Strong.Globalmultisite
{
    /// <summary>
    /// Created by SiteReservationService.getService when the binding is REST. It keeps no per-call
    /// state beyond the connection parts captured in the constructor.
    /// </summary>
    public class SiteReservationRestBindingStub : SiteReservationService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        /// <summary>
        /// Kept so each call can read the cache option and reach
        /// ModelManager.RemoveAllObjectsFromStore.
        /// </summary>
        private Connection localConnection = null;
        public SiteReservationRestBindingStub(Connection connection) 
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The connection's model manager must be a PopulateModel, otherwise this cast throws
            // InvalidCastException and no stub is created.
            modelManager = (PopulateModel)connection.ModelManager;
            // Runs on every construction, before any response is turned into model objects.
            StrongObjectFactory.Init();
        }
        

        public override Teamcenter.Soa.Client.Model.ServiceData CancelSiteCheckOut(Teamcenter.Soa.Client.Model.ModelObject[] Objects) 
        {
            try 
            {
                // Paired with PopRequestId in finally, so pushes and pops stay balanced even when
                // Invoke or loading throws.
                restSender.PushRequestId();
                CancelSiteCheckOutInput soaInput = new CancelSiteCheckOutInput();
                ArrayList objectsList = new ArrayList();
                
                // A null Objects array throws NullReferenceException here, while an empty array
                // sends an empty list.
                for (int inx=0; inx<Objects.Length; inx++) 
                {
                    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectsJavaify = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                    // A null element is sent as NullModelObject.NULL_ID rather than dropped, so
                    // positions match the input. For example, [a, null, b] sends three entries:
                    // a.Uid, NULL_ID and b.Uid.
                    if (Objects[inx] == null)
                        objectsJavaify.setUid(NullModelObject.NULL_ID);
                    else
                        objectsJavaify.setUid(Objects[inx].Uid);
                    objectsList.Add(objectsJavaify);
                }
                soaInput.setObjects(objectsList);
                
                Type responseType = typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData);
                // No fault types are declared for this operation, unlike SiteCheckOut.
                Type[] exceptionTypes = null;
                object response = restSender.Invoke(SITERESERVATION_200706_PORT_NAME, "CancelSiteCheckOut", soaInput, responseType, exceptionTypes);
                
                // Locked only after Invoke returns, so the network call runs without holding the
                // model lock.
                modelManager.LockModel();
                Teamcenter.Schemas.Soa._2006_03.Base.ServiceData responseSoa = (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData) response;
                Teamcenter.Soa.Client.Model.ServiceData responseJava = modelManager.LoadServiceData(responseSoa);
                // The comparison is case-sensitive: any value other than exactly "true", such as
                // "True", clears the store. This happens after responseJava has already been
                // built.
                if(localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return responseJava;
                
            }
            finally 
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Same flow as CancelSiteCheckOut; only the input type and operation name differ.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SiteCheckIn(Teamcenter.Soa.Client.Model.ModelObject[] Objects) 
        {
            try 
            {
                restSender.PushRequestId();
                SiteCheckInInput soaInput = new SiteCheckInInput();
                ArrayList objectsList = new ArrayList();
                
                for (int inx=0; inx<Objects.Length; inx++) 
                {
                    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectsJavaify = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                    if (Objects[inx] == null)
                        objectsJavaify.setUid(NullModelObject.NULL_ID);
                    else
                        objectsJavaify.setUid(Objects[inx].Uid);
                    objectsList.Add(objectsJavaify);
                }
                soaInput.setObjects(objectsList);
                
                Type responseType = typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData);
                Type[] exceptionTypes = null;
                object response = restSender.Invoke(SITERESERVATION_200706_PORT_NAME, "SiteCheckIn", soaInput, responseType, exceptionTypes);
                
                modelManager.LockModel();
                Teamcenter.Schemas.Soa._2006_03.Base.ServiceData responseSoa = (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData) response;
                Teamcenter.Soa.Client.Model.ServiceData responseJava = modelManager.LoadServiceData(responseSoa);
                if(localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return responseJava;
                
            }
            finally 
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Besides the UID list, sends the target site id, comment and change id. It is the one
        /// call here that declares ServiceException as a possible fault.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SiteCheckOut(Teamcenter.Soa.Client.Model.ModelObject[] Objects, int SiteId, string Comment, string ChangeId) 
        {
            try 
            {
                restSender.PushRequestId();
                SiteCheckOutInput soaInput = new SiteCheckOutInput();
                ArrayList objectsList = new ArrayList();
                
                for (int inx=0; inx<Objects.Length; inx++) 
                {
                    Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectsJavaify = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                    if (Objects[inx] == null)
                        objectsJavaify.setUid(NullModelObject.NULL_ID);
                    else
                        objectsJavaify.setUid(Objects[inx].Uid);
                    objectsList.Add(objectsJavaify);
                }
                soaInput.setObjects(objectsList);
                
                soaInput.setSiteId(SiteId);
                soaInput.setComment(Comment);
                soaInput.setChangeId(ChangeId);
                
                Type responseType = typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData);
                Type[] exceptionTypes = null;
                exceptionTypes = new Type[1];
                // Declared so that a service fault can come back as the response object, which the
                // check below rethrows.
                exceptionTypes[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                object response = restSender.Invoke(SITERESERVATION_200706_PORT_NAME, "SiteCheckOut", soaInput, responseType, exceptionTypes);
                
                modelManager.LockModel();
                // Thrown while the model is locked; the finally still pops the request id and
                // unlocks, and no ServiceData is loaded.
                if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) response;
                Teamcenter.Schemas.Soa._2006_03.Base.ServiceData responseSoa = (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData) response;
                Teamcenter.Soa.Client.Model.ServiceData responseJava = modelManager.LoadServiceData(responseSoa);
                if(localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return responseJava;
                
            }
            finally 
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Static readonly, so it is set before the first instance exists even though it is
        /// declared after the methods.
        /// </summary>
        private static readonly string SITERESERVATION_200706_PORT_NAME = "GlobalMultiSite-2007-06-SiteReservation";
    }
}
