using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using W2008_06 = Teamcenter.Schemas.Workflow._2008_06.Workflow;

namespace Teamcenter.Services.Strong.Workflow
{
    /// <summary>
    /// REST stub of the Workflow operations. Each operation converts its input to wire objects, sends it on the
    /// port of its version, and loads the reply into the client model under the model lock; the
    /// store is emptied afterwards unless the connection caches model objects.
    /// </summary>
    public class WorkflowRestBindingStub : WorkflowService
    {
        private static readonly string WORKFLOW_200806_PORT_NAME = "Workflow-2008-06-Workflow";

        private static readonly Type[] FAULT_TYPES = new Type[] { typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) };

        private Sender restSender;

        private PopulateModel modelManager;

        private Connection localConnection;

        public WorkflowRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Starts a process from ContextData.ProcessTemplate with the attachments named by uid.
        /// </summary>
        public override Teamcenter.Services.Strong.Workflow._2008_06.Workflow.InstanceInfo CreateInstance(bool StartImmediately, string ObserverKey, string Name, string Subject, string Description, Teamcenter.Services.Strong.Workflow._2008_06.Workflow.ContextData ContextData)
        {
            try
            {
                restSender.PushRequestId();
                W2008_06.ContextData contextData = new W2008_06.ContextData();
                contextData.setProcessTemplate(ContextData.ProcessTemplate);
                contextData.setSubscribeToEvents(ContextData.SubscribeToEvents);
                contextData.setSubscriptionEventCount(ContextData.SubscriptionEventCount);
                contextData.setAttachmentCount(ContextData.AttachmentCount);
                contextData.setAttachments(new ArrayList(ContextData.Attachments));
                contextData.setAttachmentTypes(new ArrayList(ContextData.AttachmentTypes));
                W2008_06.CreateInstanceInput wire_Input = new W2008_06.CreateInstanceInput();
                wire_Input.setStartImmediately(StartImmediately);
                wire_Input.setObserverKey(ObserverKey);
                wire_Input.setName(Name);
                wire_Input.setSubject(Subject);
                wire_Input.setDescription(Description);
                wire_Input.setContextData(contextData);
                object wire_Result = invoke(WORKFLOW_200806_PORT_NAME, "CreateInstance", wire_Input, typeof(W2008_06.InstanceInfo));
                Teamcenter.Services.Strong.Workflow._2008_06.Workflow.InstanceInfo local_Result = new Teamcenter.Services.Strong.Workflow._2008_06.Workflow.InstanceInfo();
                local_Result.ServiceData = modelManager.LoadServiceData(((W2008_06.InstanceInfo)wire_Result).getServiceData());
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
            if (localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
            {
                localConnection.ModelManager.RemoveAllObjectsFromStore();
            }
        }
    }
}
