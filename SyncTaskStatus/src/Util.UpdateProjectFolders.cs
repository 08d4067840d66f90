/*
 * Teamcenter SOA helpers in the partial Util class that maintain a project's data on the server:
 * they set a project's team members, file incoming attachments as documents, build department and
 * device folder trees, and read properties from items and revisions. UpdateItem is the entry for
 * attachments: it calls GetFileItem once per file and shares one FilePath with every call, then
 * hands that FilePath to runJar. Each method looks up its saved queries by display name on every
 * call and reuses a single SavedQueryInput for consecutive searches. Most failures are reported
 * through SOLVERIAProjectData with Result false and ErrorCode -1, not thrown, but only
 * ServiceException is caught that way.
 */
using log4net;
using SyncTaskStatus._Logger;
using Teamcenter.ClientX;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Core._2007_01.DataManagement;
using Teamcenter.Services.Strong.Core._2007_06.DataManagement;
using Teamcenter.Services.Strong.Core._2008_06.DataManagement;
using Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity;
using Teamcenter.Services.Strong.Core._2013_05.DataManagement;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Query._2006_03.SavedQuery;
using Teamcenter.Services.Strong.Query._2007_06.SavedQuery;
using Teamcenter.Services.Strong.Workflow;
using Teamcenter.Services.Strong.Workflow._2008_06.Workflow;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;

using TDefaultLogger = SyncTaskStatus.Logger.TDefaultLogger;

namespace SyncTaskStatus

{
    public partial class Util
    {
        #region 创建项目管理员

        /// <summary>
        /// Sends one ModifyProjects request for the project, with the given users as its team
        /// members, each of type 2. The project's id, name, description and its active,
        /// program-security and visible flags are copied from the project into the request, so the
        /// request repeats the values the project already has. Failures are written into
        /// resultData. A successful call does not touch resultData, so whatever the caller put
        /// there stays.
        /// </summary>
        public static void setProjectAdmin(TC_Project project, List<ModelObject> adminList, SOLVERIAProjectData resultData)
        {

            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            var pls = ProjectLevelSecurityService.getService(Session.getConnection());
            ModifyProjectsInfo[] pInfos = new ModifyProjectsInfo[1];

            pInfos[0] = new ModifyProjectsInfo();
            pInfos[0].SourceProject = project;
            pInfos[0].ClientId = "PLS-RAC-SESSION"; // FOR RAC

            pInfos[0].ProjectInfo = new ProjectInformation();
            string[] atts = new string[]{
                "project_id",
                "project_name",
                "project_desc",
                "is_active",
                "use_program_security",
                "is_visible"
            };

            // The Project_id and other accessors below read these six properties from the loaded
            // object, so they have to be fetched first.
            dmService.GetProperties(new ModelObject[1] { project }, atts);

            pInfos[0].ProjectInfo.ProjectId = project.Project_id;
            pInfos[0].ProjectInfo.ProjectName = project.Project_name;
            pInfos[0].ProjectInfo.ProjectDescription = project.Project_desc;
            pInfos[0].ProjectInfo.Active = project.Is_active;
            pInfos[0].ProjectInfo.UseProgramContext = project.Use_program_security;
            pInfos[0].ProjectInfo.Visible = project.Is_visible;

            // Each user in adminList becomes one TeamMemberInfo of type 2, in list order. An empty
            // adminList sends an empty member array.
            List<TeamMemberInfo> adminLists = new List<TeamMemberInfo>();
            for (int i = 0; i < adminList.Count; i++)
            {
                ModelObject userObj = (ModelObject)adminList[i];
                TeamMemberInfo admin = new TeamMemberInfo
                {
                    TeamMember = userObj,
                    TeamMemberType = 2
                };
                adminLists.Add(admin);
            }

            pInfos[0].ProjectInfo.TeamMembers = new TeamMemberInfo[adminLists.Count];
            pInfos[0].ProjectInfo.TeamMembers = adminLists.ToArray();

            // pResp stays null when ModifyProjects throws. That keeps the partial-error check
            // below from overwriting the exception message the catch has already recorded.
            ProjectOpsResponse pResp = null;
            try
            {
                LOG_Util.LogInfo("1111111111111111111111111111111111\n");
                pResp = pls.ModifyProjects(pInfos);
                LOG_Util.LogInfo("2222222222222222222222222222222\n");
            }
            catch (Exception e)
            {
                resultData.Result = false;
                resultData.ErrorCode = -1;
                resultData.ErrorMessage = string.Format("指派项目角色抛出异常=[{0}]", e.Message);
                LOG_Util.LogError(resultData.ErrorMessage + "\n", e);
            }
            // A call that returns but reports partial errors is also treated as a failure, and the
            // message embeds the ServiceData's text form.
            if (pResp != null && pResp.ServiceData.sizeOfPartialErrors() > 0)
            {
                resultData.Result = false;
                resultData.ErrorCode = -1;
                resultData.ErrorMessage = string.Format("指派项目角色错误=[{0}]", pResp.ServiceData.ToString());
            }
        }
        #endregion


        #region 创建Item并添加附件

        /// <summary>
        /// Handles one attachment. If a document with unique id fileID exists, its first match is
        /// revised, a dataset is created on the new revision, and a release workflow is started on
        /// that revision. Otherwise a new item is created in the folder whose description combines
        /// folderName and projectID; when that folder does not exist, it is first created under the
        /// project's sales-material folder. Returns an error result when a query is missing, no
        /// sales-material folder is found, or a ServiceException is caught; otherwise it returns
        /// what CreateDataset or SOLVERIA_CreateItem returned.
        /// </summary>
        public static SOLVERIAProjectData GetFileItem(FilePath filePath, string memUID, string fileID, string fileName, string ftpPath, string folderName, string projectID)
        {
            LOG_Util.LogInfo("开始查询附件对象\n");
            SOLVERIAProjectData result = new SOLVERIAProjectData();
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());

            ImanQuery itemQuery2 = null;
            ImanQuery itemQuery3 = null;


            SavedQueryService savedQueryService = SavedQueryService.getService(Session.getConnection());
            ModelObject[] objs1 = null;
            ModelObject[] objs2 = null;
            ModelObject[] objs3 = null;

            #region 获取系统中的所有保存的查询
            // Both saved queries are found by exact name, and the first match for each name is
            // used. An empty query list ends the call with an error result.
            try
            {
                GetSavedQueriesResponse queriesResp = savedQueryService.GetSavedQueries();
                if (queriesResp.Queries.Length == 0)
                {
                    result.ErrorCode = -1;
                    result.Result = false;
                    result.ErrorMessage = string.Format("系统中没有检索到查询！\n");
                    LOG_Util.LogError(result.ErrorMessage + "\n");
                    return result;
                }
                for (int i = 0; i < queriesResp.Queries.Length; i++)
                {

                    if (queriesResp.Queries[i].Name.Equals("通过唯一标识码查找文档"))
                    {

                        itemQuery2 = queriesResp.Queries[i].Query;
                        break;
                    }
                }

                for (int j = 0; j < queriesResp.Queries.Length; j++)
                {
                    if (queriesResp.Queries[j].Name.Equals("基于文件夹描述查找文件夹"))
                    {

                        itemQuery3 = queriesResp.Queries[j].Query;
                        break;
                    }
                }
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex1)
            {
                result.ErrorCode = -1;
                result.Result = false;
                result.ErrorMessage = string.Format("查询出现异常！异常:{0}", ex1.Message);
                LOG_Util.LogError(result.ErrorMessage + "\n");
                return result;
            }
            #endregion

            #region ItemRevision执行查询
            // Both queries are required before anything runs, even though the folder query is only
            // used when no document matches.
            if (itemQuery2 == null)
            {
                result.ErrorCode = -1;
                result.Result = false;
                result.ErrorMessage = string.Format("系统中没有找到通过唯一标识码查找文档查询！");
                LOG_Util.LogError(result.ErrorMessage + "\n");
                return result;
            }

            if (itemQuery3 == null)
            {
                result.ErrorCode = -1;
                result.Result = false;
                result.ErrorMessage = string.Format("基于文件夹描述查找文件夹！");
                LOG_Util.LogError(result.ErrorMessage + "\n");
                return result;
            }
            try
            {
                // This one input slot is reused for every later search in this method: only Query,
                // Entries and Values[0] are swapped, and the same Values array is written in
                // place.
                SavedQueryInput[] queryInput = new SavedQueryInput[1];
                queryInput[0] = new SavedQueryInput();
                queryInput[0].Query = itemQuery2;
                // The unique identifier is matched against the CNONLYID entry. When several
                // objects match, only the first one is revised.
                queryInput[0].Entries = new string[] { "CNONLYID" };
                queryInput[0].Values = new string[1];
                queryInput[0].Values[0] = fileID;
                LOG_Util.LogInfo("查询的值为：" + fileID + "\n");

                ExecuteSavedQueriesResponse result1 = savedQueryService.ExecuteSavedQueries(queryInput);
                ThrowServiceDataError(result1.ServiceData);
                SavedQueryResults queryResults1 = result1.ArrayOfResults[0];
                objs1 = queryResults1.Objects;
                LOG_Util.LogInfo("查询到的对象个数为：" + objs1.Length + "\n");
                if (objs1.Length != 0)
                {
                    LOG_Util.LogInfo("找到文件对象！");
                    // 通过Revise创建新版本
                    ReviseIn[] rIn = new ReviseIn[1];
                    rIn[0] = new ReviseIn();
                    rIn[0].TargetObject = objs1[0];

                    // Revising the found revision creates its successor. The first created object
                    // in the ServiceData is taken as that new ItemRevision.
                    ReviseObjectsResponse result2 = dmService.ReviseObjects(rIn);
                    ThrowServiceDataError(result2.ServiceData);
                    ItemRevision ir = objs1[0] as ItemRevision;
                    // When the created object is not an ItemRevision, nothing further happens, and
                    // the method returns the default result created at the start.
                    if (result2.ServiceData.GetCreatedObject(0) is ItemRevision)
                    {
                        ItemRevision ir1 = result2.ServiceData.GetCreatedObject(0) as ItemRevision;

                        // items_tag is loaded on the old revision so its parent Item can be read
                        // and then refreshed from the server.
                        dmService.GetProperties(new ModelObject[1] { ir }, new string[] { "items_tag" });
                        string uid = ir1.Uid;
                        LOG_Util.LogInfo("新版本uid为：" + uid + "\n");
                        Item item = ir.Items_tag;
                        dmService.RefreshObjects(new ModelObject[] { item });
                        //创建Dataset

                        result = CreateDataset(filePath, memUID, fileName, ir1, ftpPath);

                        //提交工作流
                        WorkflowService workflowService = WorkflowService.getService(Session.getConnection());
                        // The workflow uses the TCM Release Process template with one attachment,
                        // the new revision's uid, as attachment type 1. The subject is fixed;
                        // name, description and copies are empty. The workflow starts whatever
                        // CreateDataset returned, and the InstanceInfo is not inspected, so it
                        // never changes result.
                        ContextData contextData = new ContextData();
                        string instanceName = "";
                        string subject = "快速发布";
                        string description = "";
                        string attachCopies = "";
                        contextData.ProcessTemplate = "TCM Release Process";
                        contextData.SubscribeToEvents = false;
                        contextData.SubscriptionEventCount = 0;
                        contextData.AttachmentCount = 1;
                        contextData.Attachments = new string[] { uid };
                        contextData.AttachmentTypes = new int[] { 1 };
                        InstanceInfo instanceInfo = workflowService.CreateInstance(true, instanceName, subject, description, attachCopies, contextData);
                    }
                }
                else
                {
                    LOG_Util.LogInfo("未找到文件对象！");
                    //查询文件文件夹
                    queryInput[0].Query = itemQuery3;
                    // Folder lookup matches the CNdesc entry, trying folderName + projectID first
                    // and then projectID + folderName. For example, folder 技术参数 and project P100
                    // are tried as 技术参数P100 and then P100技术参数.
                    queryInput[0].Entries = new string[] { "CNdesc" };
                    string dValue = folderName + projectID;
                    queryInput[0].Values[0] = dValue;

                    LOG_Util.LogInfo("查询的值为1014：" + dValue + "\n");

                    var result2 = savedQueryService.ExecuteSavedQueries(queryInput);
                    ThrowServiceDataError(result2.ServiceData);
                    var queryResults2 = result2.ArrayOfResults[0];
                    objs2 = queryResults2.Objects;

                    LOG_Util.LogInfo("查询到的对象个数为：Objects2" + objs2.Length + "\n");
                    if (objs2.Length == 0)
                    {
                        dValue = projectID + folderName;
                        queryInput[0].Values[0] = dValue;

                        LOG_Util.LogInfo("查询的值为：" + dValue + "\n");
                        result2 = savedQueryService.ExecuteSavedQueries(queryInput);
                        ThrowServiceDataError(result2.ServiceData);
                        queryResults2 = result2.ArrayOfResults[0];
                        objs2 = queryResults2.Objects;

                    }
                    // No folder matched either way. The project's sales-material folder is looked
                    // up the same two ways, projectID first and then appended. When neither
                    // matches, the call returns an error result and no item is created.
                    if (objs2.Length == 0)
                    {
                        string deviceValue = projectID + "销售资料";
                        queryInput[0].Values[0] = deviceValue;

                        LOG_Util.LogInfo("查询的值为：" + deviceValue + "\n");
                        result2 = savedQueryService.ExecuteSavedQueries(queryInput);
                        ThrowServiceDataError(result2.ServiceData);
                        queryResults2 = result2.ArrayOfResults[0];
                        LOG_Util.LogInfo("11111111111");
                        objs3 = queryResults2.Objects;
                        if (objs3.Length == 0)
                        {
                            deviceValue = "销售资料" + projectID;
                            queryInput[0].Values[0] = deviceValue;

                            LOG_Util.LogInfo("查询的值为：" + deviceValue + "\n");
                            result2 = savedQueryService.ExecuteSavedQueries(queryInput);
                            ThrowServiceDataError(result2.ServiceData);
                            queryResults2 = result2.ArrayOfResults[0];
                            objs3 = queryResults2.Objects;
                            if (objs3.Length == 0)
                            {
                                LOG_Util.LogError("请检查项目号为【" + projectID + "】的项目的销售资料描述！");
                                result.ErrorCode = -1;
                                result.Result = false;
                                result.ErrorMessage = string.Format("请检查项目号为【" + projectID + "】的项目的销售资料描述！");
                                return result;
                            }
                        }
                        
                        // The first sales-material match becomes the parent of a new folder named
                        // folderName, and the new item is created in that folder. CreateFolder
                        // gets null as its last argument here, unlike the device folders in
                        // updateDeviceFolder.
                        ModelObject newObj2 = CreateFolder(objs3[0] as ModelObject, "Folder", folderName, projectID, null);

                        LOG_Util.LogInfo("22222222222");
                        result = SOLVERIA_CreateItem(filePath, memUID, newObj2, fileID, fileName, ftpPath);
                        LOG_Util.LogInfo("查询到的对象个数为And：123456");
                    }
                    else
                    {
                        //找到了文件夹
                        result = SOLVERIA_CreateItem(filePath, memUID, objs2[0], fileID, fileName, ftpPath);

                    }
                }
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex2)
            {
                // Only ServiceException is turned into an error result. Exceptions of any other
                // type propagate to the caller, for example to UpdateItem, which then stops
                // processing its remaining attachments.
                result.ErrorCode = -1;
                result.Result = false;
                result.ErrorMessage = string.Format("通过唯一标识码查找文档查询出现异常！异常:{0}", ex2.Message);
                LOG_Util.LogError(result.ErrorMessage + "\n");
                return result;
            }



            #endregion
            // At this point result holds the outcome of the dataset or item creation, or the fresh
            // default when the revise produced no ItemRevision.
            return result;


        }
        #endregion

        #region 创建项目文件夹和设备文件夹

        /// <summary>
        /// Makes sure each entry in folder has a device folder. Each entry is split on '_': segment
        /// 0 names the system-solution folder, segment 1 the department, and segment 3 the device.
        /// When a device folder is missing, its department folder is looked up and, if absent,
        /// created under the system-solution folder before the device folder is created. The first
        /// failure ends the call.
        /// </summary>
        public static SOLVERIAProjectData updateDeviceFolder(List<string> departNames, List<string> folder, string projectId)
        {
            LOG_Util.LogInfo("开始更新项目文件夹和设备文件夹1018\n");
            SOLVERIAProjectData result = new SOLVERIAProjectData();
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            ImanQuery dQuery = null;
            SavedQueryService savedQueryService = SavedQueryService.getService(Session.getConnection());
            // The query list is fetched outside the try below, so a ServiceException from this
            // call is not turned into an error result here.
            GetSavedQueriesResponse queriesResp = savedQueryService.GetSavedQueries();

            LOG_Util.LogInfo("10-18-10-50\n");
            #region 获取系统中的所有保存的查询
            try
            {
                if (queriesResp.Queries.Length == 0)
                {
                    result.ErrorCode = -1;
                    result.Result = false;
                    result.ErrorMessage = string.Format("系统中没有检索到查询！\n");
                    LOG_Util.LogError(result.ErrorMessage + "\n");
                    return result;
                }
                // The first query with this name is used for all three kinds of search in this
                // method.
                for (int i = 0; i < queriesResp.Queries.Length; i++)
                {

                    if (queriesResp.Queries[i].Name.Equals("基于文件夹描述查找文件夹"))
                    {

                        dQuery = queriesResp.Queries[i].Query;
                        break;
                    }
                }


            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex1)
            {
                result.ErrorCode = -1;
                result.Result = false;
                result.ErrorMessage = string.Format("查询出现异常！异常:{0}", ex1.Message);
                LOG_Util.LogError(result.ErrorMessage + "\n");
                return result;
            }
            #endregion

            //执行查询==================================
            if (dQuery == null)
            {
                result.ErrorCode = -1;
                result.Result = false;
                result.ErrorMessage = string.Format("基于文件夹描述查找文件夹！");
                LOG_Util.LogError(result.ErrorMessage + "\n");
                return result;
            }
            try
            {
                ModelObject[] objs1 = null;
                ModelObject[] objs2 = null;
                // The single slot is replaced with a new SavedQueryInput before each later search,
                // so no Entries or Values carry over from the previous search.
                SavedQueryInput[] queryInput = new SavedQueryInput[1];
                queryInput[0] = new SavedQueryInput();
                // An empty folder list runs no searches and returns the default result.
                foreach (string dFolder in folder)
                {
                    //遍历文件夹数组
                    LOG_Util.LogInfo("deviceFolder=>：" + dFolder + "\n");
                    string dep = null;
                    //判断是否为空
                    if (dFolder.Split('_')[1] == null || "".Equals(dFolder.Split('_')[1]))
                    {
                        dep = "null";
                    }
                    else
                    {
                        dep = dFolder.Split('_')[1];
                    }
                    queryInput[0].Query = dQuery;
                    queryInput[0].Entries = new string[] { "CNdesc" };
                    queryInput[0].Values = new string[1];
                    // System-solution folders are described as projectId + segment 0 + projectId.
                    // Project P100 with entry SYS_Mech_A_Dev1 gives P100SYSP100. This search runs
                    // for every entry, even when its device folder already exists.
                    queryInput[0].Values[0] = projectId + dFolder.Split('_')[0] + projectId;

                    LOG_Util.LogInfo("查询的系统方案文件夹描述的值为：" + projectId + dFolder.Split('_')[0] + projectId + "\n");

                    var result1 = savedQueryService.ExecuteSavedQueries(queryInput);
                    ThrowServiceDataError(result1.ServiceData);
                    var queryResults1 = result1.ArrayOfResults[0];
                    objs1 = queryResults1.Objects;

                    LOG_Util.LogInfo("查询到的系统方案文件夹个数为：" + objs1.Length + "\n");
                    LOG_Util.LogInfo("部门名称dep=>:：" + dep + "\n");


                    // The device folder is described as segment 3 + projectId, for example
                    // Dev1P100. When at least one match exists, the entry needs no further work.
                    queryInput[0] = new SavedQueryInput();
                    queryInput[0].Query = dQuery;
                    queryInput[0].Entries = new string[] { "CNdesc" };
                    queryInput[0].Values = new string[1];
                    queryInput[0].Values[0] = dFolder.Split('_')[3] + projectId;
                    LOG_Util.LogInfo("查询的设备文件夹描述的值为：" + dFolder.Split('_')[3] + projectId + "\n");

                    var result2 = savedQueryService.ExecuteSavedQueries(queryInput);
                    ThrowServiceDataError(result2.ServiceData);
                    var queryResults2 = result2.ArrayOfResults[0];
                    objs2 = queryResults2.Objects;
                    LOG_Util.LogInfo("查询到的设备[" + dFolder.Split('_')[3] + projectId + "]对应文件夹个数为：" + objs2.Length + "\n");

                    // The device folder is missing, so the department folder, described as dep +
                    // projectId (for example MechP100), is looked up next.
                    if (objs2.Length == 0)
                    {
                        //查找是否有对应的部门文件夹
                        ModelObject[] obj3 = null;
                        queryInput[0] = new SavedQueryInput();
                        queryInput[0].Query = dQuery;
                        queryInput[0].Entries = new string[] { "CNdesc" };
                        queryInput[0].Values = new string[1];
                        queryInput[0].Values[0] = dep + projectId;
                        LOG_Util.LogInfo("查询的部门文件夹描述的值为：" + dep + projectId + "\n");

                        result2 = savedQueryService.ExecuteSavedQueries(queryInput);
                        ThrowServiceDataError(result2.ServiceData);
                        queryResults2 = result2.ArrayOfResults[0];
                        obj3 = queryResults2.Objects;
                        LOG_Util.LogInfo("查询到的设备[" + dep + "]对应部门文件夹个数为：" + obj3.Length + "\n");

                        if (obj3.Length == 0)
                        {
                            // The system-solution result is needed only here, as the parent of a
                            // new department folder. Without it the whole call returns an error,
                            // and later entries are not processed.
                            if (objs1.Length == 0)
                            {
                                result.ErrorCode = -1;
                                result.Result = false;
                                result.ErrorMessage = "未找到描述为【" + projectId + dFolder.Split('_')[0] + projectId + "】的系统方案文件夹！";
                                LOG_Util.LogError(result.ErrorMessage + "\n");
                                return result;
                            }
                            // The new department folder is created under the first system-solution
                            // match, and the device folder is created inside it. Both get
                            // projectId, and the device folder also gets the entry rebuilt from
                            // its first four segments; for example, SYS_Mech_A_Dev1_X is passed as
                            // SYS_Mech_A_Dev1.
                            obj3 = new ModelObject[1];
                            //默认的文件夹类型 projectId是唯一id
                            obj3[0] = CreateFolder(objs1[0] as ModelObject, "Folder", dep, projectId, null);
                            //创建设备文件夹
                            CreateFolder(obj3[0], "Folder", dFolder.Split('_')[3], projectId, dFolder.Split('_')[0] + "_" + dFolder.Split('_')[1] + "_" + dFolder.Split('_')[2] + "_" + dFolder.Split('_')[3]);

                            LOG_Util.LogInfo("当没有查询到对应的部门文件夹时进入这个判断，调用创建文件的方法,创建部门文件夹和设备文件夹\n");

                        }
                        else
                        {
                            // The department folder exists, so the device folder goes straight
                            // under its first match, with the same rebuilt four-segment key.
                            CreateFolder(obj3[0], "Folder", dFolder.Split('_')[3], projectId, dFolder.Split('_')[0] + "_" + dFolder.Split('_')[1] + "_" + dFolder.Split('_')[2] + "_" + dFolder.Split('_')[3]);

                            LOG_Util.LogInfo("当查询到有对应的部门文件夹时，直接创建设备文件夹\n");
                        }
                    }
                }
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex2)
            {
                // Only ServiceException becomes an error result. Folders already created for
                // earlier entries stay in place.
                result.ErrorCode = -1;
                result.Result = false;
                result.ErrorMessage = string.Format("通过唯一标识码查找文档查询出现异常！异常:{0}", ex2.Message);
                LOG_Util.LogError(result.ErrorMessage + "\n");
                return result;
            }
            // On success the default-constructed result is returned. Nothing in this method sets
            // Result or ErrorCode when all entries succeed.
            return result;


        }
        #endregion
        #region 编辑附件
        /// <summary>
        /// 按附件类型逐个处理附件：已存在的文档升级版本并创建新的DataSet，
        /// 不存在的在对应文件夹下创建，最后统一上传附件
        /// </summary>
        /// <param name="memUID">人员ID</param>
        /// <param name="clarification">最终技术澄清汇总</param>
        /// <param name="urs">最终版URS</param>
        /// <param name="parameter">技术参数</param>
        /// <param name="sorkshop">厂房布局图</param>
        /// <param name="standalone">单机平面图</param>
        /// <param name="spareparts">备品备件</param>
        /// <param name="supplementary">方案经理补充资料</param>
        /// <param name="assignment">系统项目立项任务书</param>
        /// <param name="otherFile">其他附件</param>
        /// <param name="FtpPath">附件FTP路径</param>
        /// <param name="projectID">项目ID</param>
        /// <returns>处理结果</returns>
        public static SOLVERIAProjectData UpdateItem(
            string memUID,
            List<Clarification> clarification,
            List<Urs> urs,
            List<Parameter> parameter,
            List<Sorkshop> sorkshop,
            List<Standalone> standalone,
            List<Spareparts> spareparts,
            List<Supplementary> supplementary,
            List<Assignment> assignment,
            List<OtherFile> otherFile, 
            string FtpPath,
            string projectID)
        {
            LOG_Util.LogInfo("开始更新附件\n");


            // This one FilePath is passed to every GetFileItem call and then to runJar, so its
            // three lists start empty here and are not reset between attachments.
            FilePath filePath = new FilePath();
            filePath.Uids = new List<string>();
            filePath.FileNames = new List<string>();
            filePath.Refs = new List<string>();

            // result is overwritten by each GetFileItem call, so the value returned reflects only
            // the last attachment processed. With no attachments at all it stays this default.
            SOLVERIAProjectData result = new SOLVERIAProjectData();

            var folderName = "";
            // Categories are processed in this fixed order. Each one sets the folder name that
            // GetFileItem combines with projectID to find or create the target folder. Null and
            // empty lists are skipped.
            if (clarification != null && clarification.Count() > 0)
            {

                foreach (Clarification item in clarification)
                {
                    folderName = "最终技术澄清汇总";
                    result = GetFileItem(filePath, memUID, item.FileId, item.FileName, FtpPath, folderName, projectID);
                }
            }
            if (urs != null && urs.Count() > 0)
            {
                foreach (var item in urs)
                {
                    folderName = "最终版URS";
                    result = GetFileItem(filePath, memUID, item.FileId, item.FileName, FtpPath, folderName, projectID);
                }
            }
            if (parameter != null && parameter.Count() > 0)
            {
                foreach (var item in parameter)
                {
                    folderName = "技术参数";
                    result = GetFileItem(filePath, memUID, item.FileId, item.FileName, FtpPath, folderName, projectID);
                }
            }
            if (sorkshop != null && sorkshop.Count() > 0)
            {
                foreach (var item in sorkshop)
                {
                    folderName = "厂房布局图";
                    result = GetFileItem(filePath, memUID, item.FileId, item.FileName, FtpPath, folderName, projectID);
                }
            }
            if (standalone != null && standalone.Count() > 0)
            {
                foreach (var item in standalone)
                {
                    folderName = "单机平面图";
                    result = GetFileItem(filePath, memUID, item.FileId, item.FileName, FtpPath, folderName, projectID);
                }
            }
            if (spareparts != null && spareparts.Count() > 0)
            {
                foreach (var item in spareparts)
                {
                    folderName = "备品备件";
                    result = GetFileItem(filePath, memUID, item.FileId, item.FileName, FtpPath, folderName, projectID);
                }
            }
            if (supplementary != null && supplementary.Count() > 0)
            {
                foreach (var item in supplementary)
                {
                    folderName = "方案经理补充资料";
                    result = GetFileItem(filePath, memUID, item.FileId, item.FileName, FtpPath, folderName, projectID);
                }
            }
            if (assignment != null && assignment.Count() > 0)
            {
                foreach (var item in assignment)
                {
                    folderName = "系统项目立项任务书";
                    result = GetFileItem(filePath, memUID, item.FileId, item.FileName, FtpPath, folderName, projectID);
                }
            }
            if (otherFile != null && otherFile.Count() > 0)
            {
                foreach (var item in otherFile)
                {
                    folderName = "其他附件";
                    result = GetFileItem(filePath, memUID, item.FileId, item.FileName, FtpPath, folderName, projectID);
                }
            }
            // runJar runs once, after all categories, even when every list was null or empty or
            // when a GetFileItem call returned an error.
            runJar(memUID, filePath, FtpPath);

            return result;


        }

        #endregion
        #region 获取表单编号
        /// <summary>
        /// 从属性中获取表单编号
        /// </summary>
        /// <param name="objectId">对象ID</param>
        /// <param name="Field">字段名称</param>
        /// <returns></returns>
        public static string LoadItemFormProperty(string objectId, string Field)
        {
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());

            GetItemCreationRelatedInfoResponse getItemCreationRelatedInfoRes = dmService.GetItemCreationRelatedInfo("Item", null);
            //通过ID获取item

            ModelObject[] Items = loadObjects(new string[] { objectId }, dmService);
            // objectId is resolved through loadObjects. A missing object is logged and gives null,
            // and so does a result that is not an Item.
            if (Items.Length == 0)
            {
                TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象ID未发现{0}", objectId));
                return null;
            }
            else
            {
                if (Items[0] is Item)
                {

                    Item objAttachment = Items[0] as Item;

                    // The refresh comes before the read so the display value of Field comes from
                    // the server's current data.
                    dmService.RefreshObjects(new ModelObject[] { objAttachment });
                    return objAttachment.GetPropertyDisplayableValue(Field);
                }
                else {
                    return null;
                }
            }
            
         }
       
        #endregion
        #region 获取可行性分析报告第一个表单编号
        /// <summary>
        /// 按表单编号查询可行性分析报告，返回其所属用户的显示值“用户名(ID)”
        /// </summary>
        /// <param name="FeasibilityAnalysis">可行性分析报告的表单编号</param>
        /// <returns></returns>
        public static string HSSarchnum(string FeasibilityAnalysis)//可行性分析报告的表单编号
        {
            // Returns the owning user of the first revision whose FormNumber matches, as the
            // server displays it: "user_name(user_id)". Returns null when the query finds
            // nothing or owning_user is empty.
            LOG_Util.LogError("进入查询的方法");
            string num = null;

            ImanQuery FeasibilityAnalysisQuery = null;
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            SavedQueryService savedQueryService = SavedQueryService.getService(Session.getConnection());
            #region 获取系统中的所有保存的查询
            try
            {
                GetSavedQueriesResponse queriesResp = savedQueryService.GetSavedQueries();
                // When the query list is empty or the named query is missing, this only logs and
                // continues, so the search below still runs, with a null query if none was found.
                if (queriesResp.Queries.Length == 0)
                {
                    LOG_Util.LogError("查询出现异常！");
                }
                for (int i = 0; i < queriesResp.Queries.Length; i++)
                {

                    if (queriesResp.Queries[i].Name.Equals("FormQueryObjectRevision"))
                    {

                        FeasibilityAnalysisQuery = queriesResp.Queries[i].Query;
                        break;
                    }
                }


            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex1)
            {
                // A ServiceException while listing queries is logged but not rethrown, and the
                // method goes on to the search.
                LOG_Util.LogError("查询出现异常！" + string.Format(ex1.Message));
            }
            #endregion

            #region ItemRevision执行查询
            if (FeasibilityAnalysisQuery == null)
            {
                LOG_Util.LogError("查询出现异常！");
            }
            ModelObject[] Objects = null;
            SavedQueryInput[] queryInput = new SavedQueryInput[1];
            queryInput[0] = new SavedQueryInput();
            queryInput[0].Query = FeasibilityAnalysisQuery;
            queryInput[0].Entries = new string[] { "FormNumber" };
            queryInput[0].Values = new string[1];
            queryInput[0].Values[0] = FeasibilityAnalysis;

            LOG_Util.LogInfo("可行性分析报告版本属性表单编号的值为：" + FeasibilityAnalysis + "\n");

            // Exceptions from running the search are not caught in this method and reach the
            // caller.
            ExecuteSavedQueriesResponse result1 = savedQueryService.ExecuteSavedQueries(queryInput);
            ThrowServiceDataError(result1.ServiceData);
            SavedQueryResults queryResults1 = result1.ArrayOfResults[0];
            Objects = queryResults1.Objects;
            LOG_Util.LogInfo("查询的可行性报告数量为：" + Objects.Length + "\n");
            // Only the first matching object is used. Its owning_user is fetched before
            // GetProperty reads it, and the user's user_id is fetched the same way.
            if (Objects.Length != 0)
            {
                ItemRevision ir = Objects[0] as ItemRevision;
                dmService.GetProperties(new ModelObject[] { ir }, new string[] { "owning_user" });
                //获取引用用户的属性
                Property owner = ir.GetProperty("owning_user");
                User user = (User)ir.Owning_user;
                dmService.GetProperties(new ModelObject[] { user }, new string[] { "user_id" });
                Property user_ids = user.GetProperty("user_id");
                if (owner.IsNull)
                {
                    LOG_Util.LogInfo("属性为空！！！");
                }
                else
                {
                    num = ir.GetPropertyDisplayableValue("owning_user");
                }


            }

            #endregion
            return num;
        }

        #endregion
    }
}
