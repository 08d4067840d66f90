/*
 * Sends email requests to the server over the REST binding and turns the reply into client-side
 * ServiceData. Callers get an instance through getService, which only builds the REST stub. The
 * stub's SendEmail converts each EmailInfo with toWire, invokes the envelope port through the
 * connection's Sender, then loads the returned ServiceData into the connection's model manager.
 * The stub keeps the connection, its Sender and its model manager from construction, so every call
 * on one stub uses the same request-id stack and object store. toLocal maps an EmailInfo the other
 * way, resolving wire references through the model manager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using CoreStrong = Teamcenter.Services.Internal.Strong.Core;
using Wsdl = Teamcenter.Schemas.Internal.Core._2012_09.Envelope;
namespace Teamcenter.Services.Internal.Strong.Core
{
    /// <summary>
    /// This services allow you to send  email.
    /// </summary>

    public abstract class EnvelopeService : _2012_09.Envelope.Envelope
    {
        /// <summary>
        /// Picks the implementation from the connection's binding. Both sides are upper-cased, so a
        /// binding that matches the REST constant in any letter case gets a new
        /// EnvelopeRestBindingStub, and each call returns a fresh stub.
        /// </summary>
        public static EnvelopeService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new EnvelopeRestBindingStub(connection);
            }
            else
            {
                // Any other binding is rejected with ArgumentOutOfRangeException whose message
                // names the unsupported binding, and no stub is created.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// This services allow you to send  email.
        /// </summary>
        abstract public ServiceData SendEmail(Teamcenter.Services.Internal.Strong.Core._2012_09.Envelope.EmailInfo[] Emailinfos);
    }

    public class EnvelopeRestBindingStub : EnvelopeService
    {
        private const string ENVELOPE_201209_PORT_NAME = "Internal-Core-2012-09-Envelope";

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Captures the connection's Sender and model manager once. The cast to PopulateModel
        /// throws InvalidCastException if the connection's model manager is not one, so
        /// construction fails before any call is made.
        /// </summary>
        public EnvelopeRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Builds the wire form field by field. Every array on the input must be non-null, since
        /// each loop reads its Length. Model-object references are sent by uid only: for example,
        /// recipients [userA, null] become two wire ModelObjects, the first carrying userA's Uid
        /// and the second NullModelObject.NULL_ID, so positions stay aligned with the input.
        /// </summary>
        public static Wsdl.EmailInfo toWire(Teamcenter.Services.Internal.Strong.Core._2012_09.Envelope.EmailInfo local)
        {
            Wsdl.EmailInfo wire = new Wsdl.EmailInfo();

            wire.setSubject(local.Subject);
            wire.setMessageBody(local.MessageBody);
            IList listOfRecipients = new ArrayList();
            for (int ii = 0; ii < local.ListOfRecipients.Length; ii++)
            {
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ListOfRecipientsTmpModelObject = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                if (local.ListOfRecipients[ii] == null)
                {
                    ListOfRecipientsTmpModelObject.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    ListOfRecipientsTmpModelObject.setUid(((Teamcenter.Soa.Client.Model.ModelObject)local.ListOfRecipients[ii]).Uid);
                }
                listOfRecipients.Add(ListOfRecipientsTmpModelObject);
            }
            wire.setListOfRecipients(listOfRecipients);
            IList listOfCcRecipients = new ArrayList();
            for (int ii = 0; ii < local.ListOfCcRecipients.Length; ii++)
            {
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ListOfCcRecipientsTmpModelObject = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                if (local.ListOfCcRecipients[ii] == null)
                {
                    ListOfCcRecipientsTmpModelObject.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    ListOfCcRecipientsTmpModelObject.setUid(((Teamcenter.Soa.Client.Model.ModelObject)local.ListOfCcRecipients[ii]).Uid);
                }
                listOfCcRecipients.Add(ListOfCcRecipientsTmpModelObject);
            }
            wire.setListOfCcRecipients(listOfCcRecipients);
            // External recipient addresses, CC addresses and FMS read tickets are plain strings
            // and are copied in order without conversion.
            IList listOfExtRecipients = new ArrayList();
            for (int ii = 0; ii < local.ListOfExtRecipients.Length; ii++)
            {
                listOfExtRecipients.Add(local.ListOfExtRecipients[ii]);
            }
            wire.setListOfExtRecipients(listOfExtRecipients);
            IList listOfExtCcRecipients = new ArrayList();
            for (int ii = 0; ii < local.ListOfExtCcRecipients.Length; ii++)
            {
                listOfExtCcRecipients.Add(local.ListOfExtCcRecipients[ii]);
            }
            wire.setListOfExtCcRecipients(listOfExtCcRecipients);
            IList fmsReadTickets = new ArrayList();
            for (int ii = 0; ii < local.FmsReadTickets.Length; ii++)
            {
                fmsReadTickets.Add(local.FmsReadTickets[ii]);
            }
            wire.setFmsReadTickets(fmsReadTickets);
            // The sender is sent the same way as the recipients, but its Uid is read through
            // ModelObjectImpl, so a non-null Sender must be that type or the cast throws.
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SenderTmpModelObject = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            if (local.Sender == null)
            {
                SenderTmpModelObject.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                SenderTmpModelObject.setUid(((ModelObjectImpl)local.Sender).Uid);
            }
            wire.setSender(SenderTmpModelObject);
            wire.setClientID(local.ClientID);
            return wire;
        }


        /// <summary>
        /// Reverses toWire. Each wire reference is resolved to a client model object through
        /// modelManager.LoadObjectData, and array lengths come from the wire list counts, so an
        /// empty wire list yields an empty array rather than null.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2012_09.Envelope.EmailInfo toLocal(Wsdl.EmailInfo wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2012_09.Envelope.EmailInfo local = new Teamcenter.Services.Internal.Strong.Core._2012_09.Envelope.EmailInfo();
            local.Subject = wire.getSubject();
            local.MessageBody = wire.getMessageBody();
            IList ListListOfRecipientsWire = wire.getListOfRecipients();
            local.ListOfRecipients = new Teamcenter.Soa.Client.Model.ModelObject[ListListOfRecipientsWire.Count];
            for (int ii = 0; ii < ListListOfRecipientsWire.Count; ii++)
            {
                local.ListOfRecipients[ii] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)ListListOfRecipientsWire[ii]);
            }
            IList ListListOfCcRecipientsWire = wire.getListOfCcRecipients();
            local.ListOfCcRecipients = new Teamcenter.Soa.Client.Model.ModelObject[ListListOfCcRecipientsWire.Count];
            for (int ii = 0; ii < ListListOfCcRecipientsWire.Count; ii++)
            {
                local.ListOfCcRecipients[ii] = modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)ListListOfCcRecipientsWire[ii]);
            }
            IList ListListOfExtRecipientsWire = wire.getListOfExtRecipients();
            local.ListOfExtRecipients = new string[ListListOfExtRecipientsWire.Count];
            for (int ii = 0; ii < ListListOfExtRecipientsWire.Count; ii++)
            {
                // Each element is passed through Convert.ToString, so the string arrays hold the
                // string form of whatever the wire lists contain.
                local.ListOfExtRecipients[ii] = System.Convert.ToString(ListListOfExtRecipientsWire[ii]);
            }
            IList ListListOfExtCcRecipientsWire = wire.getListOfExtCcRecipients();
            local.ListOfExtCcRecipients = new string[ListListOfExtCcRecipientsWire.Count];
            for (int ii = 0; ii < ListListOfExtCcRecipientsWire.Count; ii++)
            {
                local.ListOfExtCcRecipients[ii] = System.Convert.ToString(ListListOfExtCcRecipientsWire[ii]);
            }
            IList ListFmsReadTicketsWire = wire.getFmsReadTickets();
            local.FmsReadTickets = new string[ListFmsReadTicketsWire.Count];
            for (int ii = 0; ii < ListFmsReadTicketsWire.Count; ii++)
            {
                local.FmsReadTickets[ii] = System.Convert.ToString(ListFmsReadTicketsWire[ii]);
            }
            // The loaded sender is cast to the strong User type; an object of any other type makes
            // this throw InvalidCastException.
            local.Sender = (Teamcenter.Soa.Client.Model.Strong.User)modelManager.LoadObjectData(wire.getSender());
            local.ClientID = wire.getClientID();
            return local;
        }

        /// <summary>
        /// Sends all EmailInfo entries in one request and returns the server's ServiceData. No
        /// service exception types are registered for this operation, so Invoke is given null and
        /// its result is cast straight to the wire ServiceData.
        /// </summary>
        public override ServiceData SendEmail(Teamcenter.Services.Internal.Strong.Core._2012_09.Envelope.EmailInfo[] Emailinfos)
        {
            try
            {
                // The request id is pushed before anything else and popped in the finally block,
                // so the id stack stays balanced whether conversion, the call or model loading
                // throws.
                restSender.PushRequestId();
                Wsdl.SendEmailInput wireInput = new Wsdl.SendEmailInput();
                IList listEmailinfos = new ArrayList();
                for (int i0 = 0; i0 < Emailinfos.Length; i0++)
                {
                    listEmailinfos.Add(toWire(Emailinfos[i0]));
                }
                wireInput.setEmailinfos(listEmailinfos);
                Type restResult = typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData);
                Type[] serviceExceptions = null;
                object restResultObj = restSender.Invoke(ENVELOPE_201209_PORT_NAME, "SendEmail", wireInput, restResult, serviceExceptions);
                // The model is locked only after the server replies, so loading the result and any
                // store clearing both happen while it is locked; the finally block unlocks it.
                modelManager.LockModel();
                Teamcenter.Schemas.Soa._2006_03.Base.ServiceData wire_out = (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData)restResultObj;
                ServiceData localServiceData = modelManager.LoadServiceData(wire_out);
                // Unless the connection's model-object caching option is exactly the string "true"
                // (the comparison is case-sensitive, so "True" does not count), every object is
                // removed from the store. The returned ServiceData was built before this step.
                if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return localServiceData;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

    }

}
