using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using W2011_06 = Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement;

namespace Teamcenter.Services.Strong.Projectmanagement
{
    /// <summary>
    /// REST stub of the ScheduleManagement operations. Each operation converts its input to wire objects, sends it on the
    /// port of its version, and loads the reply into the client model under the model lock; the
    /// store is emptied afterwards unless the connection caches model objects.
    /// </summary>
    public class ScheduleManagementRestBindingStub : ScheduleManagementService
    {
        private static readonly string SCHEDULEMANAGEMENT_201106_PORT_NAME = "ProjectManagement-2011-06-ScheduleManagement";

        private static readonly Type[] FAULT_TYPES = new Type[] { typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) };

        private Sender restSender;

        private PopulateModel modelManager;

        private Connection localConnection;

        public ScheduleManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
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
        /// The changed tasks come back among the updated objects; a task the server refuses comes
        /// back as a partial error with its uid.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData UpdateTaskExecution(Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate[] Updates)
        {
            try
            {
                restSender.PushRequestId();
                W2011_06.UpdateTaskExecutionInput wire_Input = new W2011_06.UpdateTaskExecutionInput();
                ArrayList updates = new ArrayList();
                for (int inx = 0; inx < Updates.Length; inx++)
                {
                    W2011_06.TaskExecUpdate update = new W2011_06.TaskExecUpdate();
                    update.setTask(toWire(Updates[inx].Task));
                    update.setNewStatus(Updates[inx].NewStatus);
                    update.setNewPC(Updates[inx].NewPC);
                    update.setNewAS(Updates[inx].NewAS);
                    update.setNewAF(Updates[inx].NewAF);
                    update.setUpdateAS(Updates[inx].UpdateAS);
                    update.setUpdateAF(Updates[inx].UpdateAF);
                    update.setNewWC(Updates[inx].NewWC);
                    update.setNewWR(Updates[inx].NewWR);
                    updates.Add(update);
                }
                wire_Input.setUpdates(updates);
                object wire_Result = invoke(SCHEDULEMANAGEMENT_201106_PORT_NAME, "UpdateTaskExecution", wire_Input, typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData));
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
