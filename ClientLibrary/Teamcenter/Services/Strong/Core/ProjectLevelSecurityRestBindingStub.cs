/*
 * Turns client-side ProjectLevelSecurity requests into schema wire objects, posts them through the
 * connection's Sender, and rebuilds the replies as client model types. The three public operations
 * share one skeleton whose steps stay in this order: push a request id, build the wire input with
 * the static toWire helpers, call invoke, convert the reply, clear the store, and in finally pop
 * the id and unlock the model. ModifyProjects and CreateProjects2 both decode their replies with
 * the same toLocal, since both return the 2012_09 ProjectOpsResponse. The sender, model manager
 * and connection come from one Connection at construction and are shared by every call.
 */
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using L2012_09 = Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity;
using W2007_09 = Teamcenter.Schemas.Core._2007_09.Projectlevelsecurity;
using W2012_09 = Teamcenter.Schemas.Core._2012_09.Projectlevelsecurity;
using W2017_05 = Teamcenter.Schemas.Core._2017_05.Projectlevelsecurity;

namespace Teamcenter.Services.Strong.Core
{
    /// <summary>
    /// REST stub of the Core ProjectLevelSecurity operations. Each operation converts its input to wire objects, sends it on the
    /// port of its version, and loads the reply into the client model under the model lock; the
    /// store is emptied afterwards unless the connection caches model objects.
    /// </summary>
    public class ProjectLevelSecurityRestBindingStub : ProjectLevelSecurityService
    {
        /// <summary>
        /// Each operation is sent on the port that matches the version namespace of its wire input:
        /// 2007_09 for AssignOrRemoveObjects, 2012_09 for ModifyProjects and 2017_05 for
        /// CreateProjects2.
        /// </summary>
        private static readonly string PROJECTLEVELSECURITY_200709_PORT_NAME = "Core-2007-09-ProjectLevelSecurity";

        private static readonly string PROJECTLEVELSECURITY_201209_PORT_NAME = "Core-2012-09-ProjectLevelSecurity";

        private static readonly string PROJECTLEVELSECURITY_201705_PORT_NAME = "Core-2017-05-ProjectLevelSecurity";

        /// <summary>
        /// ServiceException is the only reply type listed as a fault, and it is the one type invoke
        /// checks for.
        /// </summary>
        private static readonly Type[] FAULT_TYPES = new Type[] { typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) };

        /// <summary>
        /// The three fields are set once from the same Connection in the constructor and never
        /// reassigned, so a stub stays tied to that connection for its lifetime.
        /// </summary>
        private Sender restSender;

        private PopulateModel modelManager;

        private Connection localConnection;

        public ProjectLevelSecurityRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast requires the connection's model manager to be a PopulateModel; anything
            // else throws InvalidCastException here, before any request is sent.
            this.modelManager = (PopulateModel)connection.ModelManager;
            // Runs on every construction, before any reply is loaded into strong types such as
            // TC_Project.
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
        /// The array itself must not be null, because Length is read; an empty array gives an empty
        /// list. Example: {a, null, b} becomes uid(a), NULL_ID, uid(b).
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
        /// Each member goes through the single-object toWire, so a null TeamMember is sent as
        /// NULL_ID, while TeamMemberType is passed through unchanged. A null array throws
        /// NullReferenceException when Length is read.
        /// </summary>
        public static ArrayList toWire(L2012_09.TeamMemberInfo[] local)
        {
            ArrayList wire = new ArrayList();
            for (int inx = 0; inx < local.Length; inx++)
            {
                W2012_09.TeamMemberInfo member = new W2012_09.TeamMemberInfo();
                member.setTeamMember(toWire(local[inx].TeamMember));
                member.setTeamMemberType(local[inx].TeamMemberType);
                wire.Add(member);
            }
            return wire;
        }

        /// <summary>
        /// ServiceData is loaded through the model manager first. Each wire output then becomes one
        /// ProjectOpsOutput at the same index, so the result keeps the reply's order and count, and
        /// an empty output list gives an empty array.
        /// </summary>
        public static L2012_09.ProjectOpsResponse toLocal(W2012_09.ProjectOpsResponse wire, PopulateModel modelManager)
        {
            L2012_09.ProjectOpsResponse local = new L2012_09.ProjectOpsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            IList outputs = wire.getProjectOpsOutputs();
            local.ProjectOpsOutputs = new L2012_09.ProjectOpsOutput[outputs.Count];
            for (int inx = 0; inx < outputs.Count; inx++)
            {
                W2012_09.ProjectOpsOutput wireOut = (W2012_09.ProjectOpsOutput)outputs[inx];
                local.ProjectOpsOutputs[inx] = new L2012_09.ProjectOpsOutput();
                local.ProjectOpsOutputs[inx].ClientId = wireOut.getClientId();
                // LoadObjectData's result is cast to TC_Project; an object of any other type
                // throws InvalidCastException.
                local.ProjectOpsOutputs[inx].Project = (Teamcenter.Soa.Client.Model.Strong.TC_Project)modelManager.LoadObjectData(wireOut.getProject());
            }
            return local;
        }

        /// <summary>
        /// Each entry's Projects, ObjectToAssign and ObjectToRemove arrays go through the array
        /// toWire, so none of them may be null; an empty array is sent as an empty list. The reply
        /// is only a ServiceData, with no output per entry.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData AssignOrRemoveObjects(Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects[] AssignedOrRemovedobjects)
        {
            try
            {
                // The matching PopRequestId in finally runs even if building the input or the call
                // throws.
                restSender.PushRequestId();
                W2007_09.AssignOrRemoveObjectsInput wire_Input = new W2007_09.AssignOrRemoveObjectsInput();
                ArrayList assigned = new ArrayList();
                for (int inx = 0; inx < AssignedOrRemovedobjects.Length; inx++)
                {
                    W2007_09.AssignedOrRemovedObjects wireObjects = new W2007_09.AssignedOrRemovedObjects();
                    wireObjects.setProjects(toWire(AssignedOrRemovedobjects[inx].Projects));
                    wireObjects.setObjectToAssign(toWire(AssignedOrRemovedobjects[inx].ObjectToAssign));
                    wireObjects.setObjectToRemove(toWire(AssignedOrRemovedobjects[inx].ObjectToRemove));
                    assigned.Add(wireObjects);
                }
                wire_Input.setAssignedOrRemovedobjects(assigned);
                // The expected result is the plain ServiceData schema type, which LoadServiceData
                // then reads into the client model.
                object wire_Result = invoke(PROJECTLEVELSECURITY_200709_PORT_NAME, "AssignOrRemoveObjects", wire_Input, typeof(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData));
                Teamcenter.Soa.Client.Model.ServiceData local_Result = modelManager.LoadServiceData((Teamcenter.Schemas.Soa._2006_03.Base.ServiceData)wire_Result);
                // Reached only on success; a fault or other exception skips it, so the store is
                // cleared only after a successful reply.
                clearStoreUnlessCached();
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                // Releases the lock that invoke takes, including when invoke has thrown a fault
                // after locking.
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// TeamMembers replaces the project's team, so it must list every member to keep.
        /// </summary>
        public override Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse ModifyProjects(Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ModifyProjectsInfo[] ModifyProjectsInfos)
        {
            try
            {
                restSender.PushRequestId();
                W2012_09.ModifyProjectsInput wire_Input = new W2012_09.ModifyProjectsInput();
                ArrayList infos = new ArrayList();
                for (int inx = 0; inx < ModifyProjectsInfos.Length; inx++)
                {
                    // ProjectInfo must be set on each entry; its fields are copied one by one into
                    // a 2012_09 wire ProjectInformation.
                    L2012_09.ProjectInformation local = ModifyProjectsInfos[inx].ProjectInfo;
                    W2012_09.ProjectInformation projectInfo = new W2012_09.ProjectInformation();
                    projectInfo.setProjectId(local.ProjectId);
                    projectInfo.setProjectName(local.ProjectName);
                    projectInfo.setProjectDescription(local.ProjectDescription);
                    projectInfo.setActive(local.Active);
                    projectInfo.setUseProgramContext(local.UseProgramContext);
                    projectInfo.setVisible(local.Visible);
                    projectInfo.setTeamMembers(toWire(local.TeamMembers));
                    W2012_09.ModifyProjectsInfo info = new W2012_09.ModifyProjectsInfo();
                    info.setClientId(ModifyProjectsInfos[inx].ClientId);
                    // SourceProject goes through the single-object toWire, so a null source is
                    // sent as NULL_ID.
                    info.setSourceProject(toWire(ModifyProjectsInfos[inx].SourceProject));
                    info.setProjectInfo(projectInfo);
                    infos.Add(info);
                }
                wire_Input.setModifyProjectsInfos(infos);
                // Sent on the 2012_09 port, and the reply is decoded by the shared toLocal.
                object wire_Result = invoke(PROJECTLEVELSECURITY_201209_PORT_NAME, "ModifyProjects", wire_Input, typeof(W2012_09.ProjectOpsResponse));
                L2012_09.ProjectOpsResponse local_Result = toLocal((W2012_09.ProjectOpsResponse)wire_Result, modelManager);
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
        /// Unlike ModifyProjects, each ProjectInformation2 carries its own ClientId and the project
        /// fields directly, with no source project.
        /// </summary>
        public override Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse CreateProjects2(Teamcenter.Services.Strong.Core._2017_05.ProjectLevelSecurity.ProjectInformation2[] ProjectInfos)
        {
            try
            {
                restSender.PushRequestId();
                W2017_05.CreateProjects2Input wire_Input = new W2017_05.CreateProjects2Input();
                ArrayList infos = new ArrayList();
                for (int inx = 0; inx < ProjectInfos.Length; inx++)
                {
                    W2017_05.ProjectInformation2 info = new W2017_05.ProjectInformation2();
                    info.setClientId(ProjectInfos[inx].ClientId);
                    info.setProjectId(ProjectInfos[inx].ProjectId);
                    info.setProjectName(ProjectInfos[inx].ProjectName);
                    info.setProjectDescription(ProjectInfos[inx].ProjectDescription);
                    info.setActive(ProjectInfos[inx].Active);
                    info.setUseProgramContext(ProjectInfos[inx].UseProgramContext);
                    info.setVisible(ProjectInfos[inx].Visible);
                    // TeamMembers must be a non-null array, since the array toWire reads its
                    // Length.
                    info.setTeamMembers(toWire(ProjectInfos[inx].TeamMembers));
                    infos.Add(info);
                }
                wire_Input.setProjectInfos(infos);
                // The input uses the 2017_05 port and schema, but the reply is read as the 2012_09
                // ProjectOpsResponse, the same type ModifyProjects decodes.
                object wire_Result = invoke(PROJECTLEVELSECURITY_201705_PORT_NAME, "CreateProjects2", wire_Input, typeof(W2012_09.ProjectOpsResponse));
                L2012_09.ProjectOpsResponse local_Result = toLocal((W2012_09.ProjectOpsResponse)wire_Result, modelManager);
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
            // The lock is already held here, so when the fault is thrown, the caller's finally is
            // what releases it.
            if (wire_Result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)wire_Result;
            return wire_Result;
        }

        /// <summary>
        /// Any option value other than exactly "true" empties the store after the reply is loaded.
        /// </summary>
        private void clearStoreUnlessCached()
        {
            // Runs after the result has been built, so objects already placed in the returned
            // response stay reachable through it even when the store is emptied.
            if (localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
            {
                localConnection.ModelManager.RemoveAllObjectsFromStore();
            }
        }
    }
}
