/*
 * Builds a Teamcenter project from a JSON request, places it in a category/customer folder tree,
 * and attaches a development task item with its documents. HSCreateProject runs the steps in
 * order: parse the JSON, locate saved queries, resolve the "Project Administration" group member
 * for the requesting user, create the project through hs2CreateProject, then find or create the
 * folders and the task item and upload the attached files. Errors before the final step return an
 * HSProjectData with Code 0 or 2 and a message. Otherwise the result comes from
 * HSFolderAssignInProject, and an email notice is attempted afterwards.
 */
using log4net.Repository.Hierarchy;
using Newtonsoft.Json;
using SyncTaskStatus._Logger;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Reflection;
using System.Security.Policy;
using System.Web.Script.Serialization;
using Teamcenter.ClientX;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Strong.Classification;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Core._2006_03.FileManagement;
using Teamcenter.Services.Strong.Core._2007_01.DataManagement;
using Teamcenter.Services.Strong.Core._2007_12.DataManagement;
using Teamcenter.Services.Strong.Core._2008_06.DataManagement;
using Teamcenter.Services.Strong.Core._2013_05.DataManagement;
using Teamcenter.Services.Strong.Core._2017_05.ProjectLevelSecurity;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Workflow;
using System.Web.UI;
using System.Data.SqlClient;
using System.Resources;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Strong.Classification;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Core._2006_03.FileManagement;
using Teamcenter.Services.Strong.Core._2008_06.DataManagement;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Query._2006_03.SavedQuery;
using Teamcenter.Services.Strong.Query._2007_06.SavedQuery;
using Teamcenter.Services.Strong.Workflow;
using Teamcenter.Services.Strong.Workflow._2008_06.Workflow;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using System.Security.Cryptography;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using System.Net.Http;
using System.Management;


using System.CodeDom;
using System.Web.Script.Serialization;
using System.Web;

namespace SyncTaskStatus
{
    public partial class Util
    {
        /// <summary>
        /// Expects projJsonString to be a JSON array of HSProjFile, usr to be the user name matched
        /// by the "User" entry of the group-members query, and a to select the notification
        /// mailbox. Each array element runs the full create/folder/task/document sequence. The
        /// shared locals (newProject, SQMC_L2, taskItemCreationObj, KXXFX, KXXFX1) keep the values
        /// of the last element processed, and those are what the final folder assignment uses.
        /// </summary>
        public static HSProjectData HSCreateProject(string projJsonString, string usr, string a)
        {
            // Every later step writes progress to this log, so the log is the main trace when a
            // step fails partway.
            LOG_Util.LogInfo("\r\n\r\n>>>进入创建项目方法<CreateProject>\r\n");

            // Later steps overwrite this object repeatedly: each dataset and file call replaces
            // it, and HSFolderAssignInProject replaces it at the end. The returned Code and
            // Message therefore come only from the last step that ran.
            HSProjectData hsProjectData = new HSProjectData();
            // Filled by deserializing projJsonString. It stays null only if deserialization
            // returns null without throwing.
            List<HSProjFile> projectMember = null;

            DataManagementService dmService = DataManagementService.getService(Session.getConnection());

            // Declared here and not used anywhere else in this method.
            List<ModelObject> alAddToFolderObj = new List<ModelObject>();

            TC_Project newProject = null;

            var loginUserName = usr;

            string formNumber = null;
            string projectNumber = null;
            string taskCategories = null;
            string businessTypes = null;
            string projectFeasibility = null;
            string feasibilityAnalysis = null;
            string projectName = null;
            string productCategory = "";
            string customerName = null;
            string earlyCharge = null;
            string business = null;
            string engineering = null;
            string projectTime = null;
            string projectMembers = null;
            string qualityObjectives = null;
            string costTarget = null;
            string fixedPoint = "";
            List<DevelopMilestones> developMilestones = null;
            List<Communication> communication = null;
            string pointDescription = null;
            string projectClassification = "";
            List<TaskBook> taskBook = null;
            // Holds the development task item, whether it was found by FormNumber or newly
            // created. It is the parent of every document created later and is passed to the final
            // folder assignment.
            ModelObject taskItemCreationObj = null;
            // Holds the report object returned by QueryReport for the feasibility-analysis value.
            // Its properties supply the product category and the customer name.
            ModelObject KXXFX = null;
            // Holds the result of QueryDDQXM. It is passed to HSFolderAssignInProject together
            // with the project.
            ModelObject KXXFX1 = null;

            string hs2ToDigramPost = "";
            // HSPost is called once, before any input is checked. Its result is reused as the
            // first argument of every HSGetFile call below.
            hs2ToDigramPost = HSPost();
            ModelObject milestoneItemCreationObj = null;
            ModelObject taskItemCreationObj1 = null;
            ModelObject taskBookItemCreationObj = null;

            // Results of the "__EINT_group_members" query for the requesting user. The per-element
            // loop scans these for the project administration group.
            ModelObject[] grouMember = null;

            // Customer-level folder, either found by description or created. The task item is
            // created under it, and it is passed to the final folder assignment.
            ModelObject SQMC_L2 = null;

            // Set only when a member's group name matches "Project Administration". Nothing resets
            // it between JSON elements, so a match from an earlier element carries over.
            GroupMember grouMember1 = null;

            // A single FilePath instance is created here. Its three lists are initialised so that
            // every CreateHSDataset call, and finally runJarTest, receive the same collections.
            FilePath filePath = new FilePath();
            filePath.Uids = new List<string>();
            filePath.FileNames = new List<string>();
            filePath.Refs = new List<string>();
            string mailAddress = null;
            try
            {
                
                // Any deserialization failure, including malformed JSON or a type mismatch, is
                // caught below. The method then returns Code 0 with the raw JSON included in the
                // message.
                projectMember = JsonConvert.DeserializeObject<List<HSProjFile>>(projJsonString);

                
            }
            catch (Exception)
            {
                hsProjectData.Code = 0;
                hsProjectData.Message = string.Format("Json转换[ProjMemberEntrty]数组对象失败:\n{0}", projJsonString);
                LOG_Util.LogError(hsProjectData.Message + "\n");
                return hsProjectData;
            }

            /*
             * 根据传入文件夹名字描述，得到对应文件夹再创建
             */
            DataManagementService dmService1 = DataManagementService.getService(Session.getConnection());
            // First holds the group-members query. Inside the loop it is reassigned to the
            // folder-by-description query.
            ImanQuery itemQuery = null;
            // Holds the "HSOM_KXXFXBG" query, which is used later to find an existing task item by
            // FormNumber.
            ImanQuery itemQuery1 = null;

            SavedQueryService queryService = SavedQueryService.getService(Session.getConnection());
            try
            {
                // Fetches every saved query visible to the session. The two needed queries are
                // then picked out by exact name.
                GetSavedQueriesResponse resp = queryService.GetSavedQueries();
                if (resp.Queries.Length == 0)
                {
                    hsProjectData.Code = 0;
                    hsProjectData.Message = string.Format("系统中没有检索到查询！\n");
                    LOG_Util.LogError(hsProjectData.Message + "\n");
                    return hsProjectData;
                }
                // Two separate scans are used so that each query is found independently of its
                // position. Each scan stops at the first exact name match.
                for (int j = 0; j < resp.Queries.Length; j++)
                {
                    if (resp.Queries[j].Name.Equals("__EINT_group_members"))
                    {
                        itemQuery = resp.Queries[j].Query;
                        break;
                    }
                }
                for (int j = 0; j < resp.Queries.Length; j++)
                {
                    if (resp.Queries[j].Name.Equals("HSOM_KXXFXBG"))
                    {
                        itemQuery1 = resp.Queries[j].Query;
                        break;
                    }
                }
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException e)
            {
                hsProjectData.Code = 2;
                hsProjectData.Message = string.Format("查询出现异常！异常:{0}", e.Message);
                LOG_Util.LogError(hsProjectData.Message + "\n");
                return hsProjectData;
            }

            // Both required queries must exist before anything is created. If either is missing,
            // the method returns Code 2 and no project is made.
            if (itemQuery == null)
            {
                hsProjectData.Code = 2;
                hsProjectData.Message = string.Format("未找到__EINT_group_members查询！");
                LOG_Util.LogError(hsProjectData.Message + "\n");
                return hsProjectData;
            }
            if (itemQuery1 == null)
            {
                hsProjectData.Code = 2;
                hsProjectData.Message = string.Format("未找到HSOM_KXXFXBG查询！");
                LOG_Util.LogError(hsProjectData.Message + "\n");
                return hsProjectData;
            }
            //=====进入查询==执行查询
            /*
             * 查询登录用户得到用户ID
             */
            try
            {
                // Runs the group-members query with its single "User" entry set to the requesting
                // user name. With one input, ArrayOfResults[0] holds all of the matches.
                SavedQueryInput[] input = new SavedQueryInput[1];
                input[0] = new SavedQueryInput();
                input[0].Query = itemQuery;
                input[0].Entries = new string[] { "User" };
                input[0].Values = new string[1];
                input[0].Values[0] = loginUserName;
                ExecuteSavedQueriesResponse reps = queryService.ExecuteSavedQueries(input);
                // ThrowServiceDataError is applied to the query's ServiceData before the results
                // are read.
                ThrowServiceDataError(reps.ServiceData);
                SavedQueryResults result = reps.ArrayOfResults[0];
                grouMember = result.Objects;

                LOG_Util.LogInfo(grouMember.Length.ToString() + "\n");

            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException e)
            {
                hsProjectData.Code = 2;
                hsProjectData.Message = string.Format("__EINT_group_members查询！异常:{0}", e.Message);
                LOG_Util.LogError(hsProjectData.Message + "\n");
                return hsProjectData;
            }

            // Every element of the JSON array is processed by this loop body. Any step that fails
            // returns immediately, so elements after the failing one are never processed.
            foreach (var item in projectMember)
            {
                formNumber = item.FormNumber;
                projectNumber = item.ProjectNumber;
                taskCategories = item.TaskCategories;
                businessTypes = item.BusinessTypes;
                projectFeasibility = item.ProjectFeasibility;
                feasibilityAnalysis = item.FeasibilityAnalysis;
                projectName = item.ProjectName;
                earlyCharge = item.EarlyCharge;
                business = item.Business;
                engineering = item.Engineering;
                projectTime = item.ProjectTime;
                projectMembers = item.ProjectMembers;
                qualityObjectives = item.QualityObjectives;
                costTarget = item.CostTarget;
                developMilestones = item.DevelopMilestones;
                communication = item.Communication;
                pointDescription = item.PointDescription;
                taskBook = item.TaskBook;
                // The project classification is read from the field0032 member of the request
                // item.
                projectClassification = item.field0032;
                fixedPoint = item.FixedPoint;

                int index = 0;
                try
                {
                    /*
                     * 从这里开始是创建项目
                     */
                    for (; index < grouMember.Length; index++)
                    {
                        GroupMember currentGroupMember = (GroupMember)grouMember[index];
                        var res = DataManagementService.getService(Session.getConnection()).
                            GetProperties(new[] { currentGroupMember}, new[] { "object_name" });
                        var userNameProperty = ((ModelObjectImpl)currentGroupMember).GetProperty("object_name");
                        string curProName = null;
                        if (userNameProperty != null)
                        {
                            curProName = userNameProperty.StringValue;
                            // Only the text before the first '/' is compared. For example,
                            // "Project Administration/…" becomes "Project Administration".
                            string[] proNameArry = curProName.Split('/');
                            curProName = proNameArry[0];
                        }
                        if ("Project Administration".Equals(curProName))
                        {
                            grouMember1 = currentGroupMember;
                            LOG_Util.LogInfo("得到对应的组对象\n");
                        }
                    }

                    // When no member matched, no project is created for this element and
                    // newProject keeps its earlier value.
                    if (grouMember1 != null)
                    {
                        // create using current group and member
                        newProject = hs2CreateProject(projectNumber, projectName,
                            grouMember1);
                        if (newProject == null)
                        {
                            hsProjectData.Code = 2;
                            hsProjectData.Message = string.Format("创建项目错误，请查看日志！");
                            LOG_Util.LogError(hsProjectData.Message + "\n");
                            return hsProjectData;
                        }
                    }

                }
                catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException e)
                {
                    hsProjectData.Code = 2;
                    hsProjectData.Message = string.Format("创建项目错误，请查看日志，异常:{0}", e.Message);
                    LOG_Util.LogError(hsProjectData.Message + "\n");

                    return hsProjectData;
                }
                //=====进入查询==执行查询
                GetSavedQueriesResponse resp1 = queryService.GetSavedQueries();
                try
                {
                    if (resp1.Queries.Length == 0)
                    {
                        hsProjectData.Code = 0;
                        hsProjectData.Message = string.Format("系统中没有检索到查询！\n");
                        LOG_Util.LogError(hsProjectData.Message + "\n");
                        return hsProjectData;
                    }
                    for (int j = 0; j < resp1.Queries.Length; j++)
                    {
                        // Reuses the itemQuery variable, so the folder searches below run against
                        // this query.
                        if (resp1.Queries[j].Name.Equals("基于文件夹描述查找文件夹"))
                        {
                            itemQuery = resp1.Queries[j].Query;
                            break;
                        }
                    }
                }
                catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException e)
                {
                    hsProjectData.Code = 0;
                    hsProjectData.Message = string.Format("查询出现异常！异常:{0}", e.Message);
                    LOG_Util.LogError(hsProjectData.Message + "\n");
                    return hsProjectData;
                }

                if (itemQuery == null)
                {
                    hsProjectData.Code = 0;
                    hsProjectData.Message = string.Format("未找到此查询！");
                    LOG_Util.LogError(hsProjectData.Message + "\n");
                    return hsProjectData;
                }
                //查询出来直接指派到的项目目录
                ModelObject[] result2s = null;
                ModelObject[] result1s = null;
                // QueryReport looks up the report for the feasibility-analysis value. When it
                // returns null, productCategory and customerName keep their earlier values
                // (initially "" and null).
                KXXFX = QueryReport(feasibilityAnalysis);
                string productCategory1 = null;
                if (KXXFX != null)
                {
                    LOG_Util.LogInfo("获取属性");
                    // The object is refreshed and its properties are loaded before they are read,
                    // so the values come from the server and GetProperty can read them.
                    DataManagementService.getService(Session.getConnection()).RefreshObjects(new ModelObject[] { KXXFX });
                    DataManagementService.getService(Session.getConnection()).GetProperties(new ModelObject[] { KXXFX },
           new string[] { "object_name", "hs2_ProductCategory", "hs2_CustomerName", "hs2_ProjectName" });
                    Teamcenter.Soa.Client.Model.Property pp11 = KXXFX.GetProperty("hs2_ProductCategory");
                    Teamcenter.Soa.Client.Model.Property pp22 = KXXFX.GetProperty("hs2_CustomerName");
                    Teamcenter.Soa.Client.Model.Property pp33 = KXXFX.GetProperty("hs2_ProjectName");
                    // The product category drives both the folder names and the project class code
                    // below.
                    productCategory = pp11.StringValue;
                    customerName = pp22.StringValue;
                    productCategory1 = pp33.StringValue;
                }
                // QueryDDQXM receives the report's project name concatenated with itself. For
                // example, "ABC" is passed as "ABCABC".
                KXXFX1 = QueryDDQXM(productCategory1 + productCategory1);
                string prefName = "HMC_Formalprojectlibrary";
                // The preference value is passed to loadObjects as a UID. The loaded object is the
                // root folder under which category folders are created.
                string prefValue = GetPrefValue(prefName);
                LOG_Util.LogInfo("======获取首选项=====\n");
                ModelObject[] rootFolder = loadObjects(new string[] { prefValue }, dmService);
                // A null root folder is only logged here; processing continues.
                if (rootFolder[0] == null)
                {
                    LOG_Util.LogInfo("查询出来的项目库文件夹为null\n");
                }
                //将项目类别做转换 2024.9.26
                string projectClass = null;
                // Maps the product category to a two-digit class code: 清洗系统 gives 01, 电机 gives 02,
                // 电动模块 gives 03, and 热管理系统 gives 04. Any other category leaves projectClass null,
                // and hs2_projectClass is then not set.
                if ("清洗系统".Equals(productCategory))
                {
                    projectClass = "01";
                }
                if ("电机".Equals(productCategory))
                {
                    projectClass = "02";
                }
                if ("电动模块".Equals(productCategory))
                {
                    projectClass = "03";
                }
                if ("热管理系统".Equals(productCategory))
                {
                    projectClass = "04";
                }
                try
                {
                    LOG_Util.LogInfo("======操作项目=====\n");
                    //创建一个新的结构对象 VecStruct，存储客户名称。
                    VecStruct pp1 = new VecStruct();
                    pp1.StringVec = new string[] { customerName };
                    //存储项目类别。
                    VecStruct pp11 = new VecStruct();
                    pp11.StringVec = new string[] { projectClass };
                    //存储分级属性
                    VecStruct pp2 = new VecStruct();
                    pp2.StringVec = new string[] { projectClassification };
                    // Only non-null values are added, and empty ones for the classification, so
                    // the properties update never tries to write a missing value.
                    Hashtable attributes = new Hashtable();
                    //判断属性是否有值在进行添加
                    if (projectClass != null)
                    {
                         attributes.Add("hs2_projectClass", projectClass);
                    }
                    if (projectClassification != null && projectClassification != "")
                     {
                         attributes.Add("hs2_ProjectClassification", projectClassification);
                    }
                   
                    // The project is reloaded by UID and its display properties are set. The same
                    // attributes are then set again through SetProperties on the project object
                    // returned by creation.
                    ModelObject[] newModelObject = loadObjects(new string[] { newProject.Uid }, dmService);
                    if (newModelObject.Length != 0)
                    {
                        LOG_Util.LogInfo("======设置项目属性=====\n");
                        dmService.SetDisplayProperties(new ModelObject[] { newModelObject[0] }, attributes);
                        LOG_Util.LogInfo("======添加的属性值=====\n");
                    }
                    ServiceData serviceData1 = dmService.SetProperties(new ModelObject[] { newProject }, attributes);
                }
                catch (Exception ex)
                {
                    LOG_Util.LogInfo("ERRORMSG：" + ex.Message + "\n");
                }
                //做查询，查询产品类别文件夹是否存在
                SavedQueryInput[] inputs = new SavedQueryInput[1];
                inputs[0] = new SavedQueryInput();
                inputs[0].Query = itemQuery;
                // Looks up the category folder by its description, "CNdesc", formed as the
                // category plus "正式项目库". For example, category 电机 searches for 电机正式项目库.
                inputs[0].Entries = new string[] { "CNdesc" };
                inputs[0].Values = new string[1];
                inputs[0].Values[0] = productCategory + "正式项目库";
                LOG_Util.LogInfo("产品类别文件夹查询的值为：" + productCategory + "正式项目库\n");
                ExecuteSavedQueriesResponse reps1 = queryService.ExecuteSavedQueries(inputs);
                ThrowServiceDataError(reps1.ServiceData);
                SavedQueryResults result1 = reps1.ArrayOfResults[0];
                ModelObject[] categoryFolders = result1.Objects;
                LOG_Util.LogInfo("查询的产品类别文件夹的长度为" + categoryFolders.Length.ToString() + "\n");
                ModelObject KHMC_L1 = null;
                // The first match is reused if one exists. Otherwise a new HS2_ProjectFolder is
                // created under the root folder, named after the category, with the suffix passed
                // separately.
                if (categoryFolders.Length != 0)
                {
                    KHMC_L1 = categoryFolders[0];
                }
                /*
                 * 如果不存在则创建文件夹
                 */
                else
                {
                    KHMC_L1 = CreateFolder(rootFolder[0],
                                                        "HS2_ProjectFolder", productCategory, "正式项目库", null);
                }

                //做查询，查询是否存在客户文件夹
                SavedQueryInput[] inputs1 = new SavedQueryInput[1];
                inputs1[0] = new SavedQueryInput();
                inputs1[0].Query = itemQuery;
                inputs1[0].Entries = new string[] { "CNdesc" };
                inputs1[0].Values = new string[1];
                // The customer folder description is customer name, then "正式项目库", then category.
                // For example, customer C and category 电机 give C正式项目库电机.
                inputs1[0].Values[0] = customerName + "正式项目库" + productCategory;
                LOG_Util.LogInfo("客户文件夹查询的值为：" + customerName + "正式项目库" + productCategory + "\n");
                ExecuteSavedQueriesResponse reps2 = queryService.ExecuteSavedQueries(inputs1);
                ThrowServiceDataError(reps2.ServiceData);
                SavedQueryResults result2 = reps2.ArrayOfResults[0];
                result2s = result2.Objects;
                LOG_Util.LogInfo("查询的客户文件夹的长度为" + result2s.Length.ToString() + "\n");

                // The first match is reused. Otherwise a new HS2_ProjectFolder named after the
                // customer is created under the category folder found or created above.
                if (result2s.Length != 0)
                {

                    SQMC_L2 = result2s[0];

                }
                else
                {
                    SQMC_L2 = CreateFolder1(KHMC_L1,
                                                        "HS2_ProjectFolder", customerName, "正式项目库" + productCategory, null);

                }
                try
                {
                    // Looks up an existing task item by FormNumber using the "HSOM_KXXFXBG" query,
                    // so a repeated request reuses the earlier item.
                    SavedQueryInput[] input = new SavedQueryInput[1];
                    input[0] = new SavedQueryInput();
                    input[0].Query = itemQuery1;
                    input[0].Entries = new string[] { "FormNumber" };
                    input[0].Values = new string[1];
                    input[0].Values[0] = formNumber;
                    LOG_Util.LogInfo("任务书查询的值为：" + formNumber + "\n");
                    ExecuteSavedQueriesResponse reps = queryService.ExecuteSavedQueries(input);
                    ThrowServiceDataError(reps.ServiceData);
                    SavedQueryResults result = reps.ArrayOfResults[0];
                    result1s = result.Objects;
                    LOG_Util.LogInfo("任务书的长度为" + result1s.Length.ToString() + "\n");

                    if (result1s.Length != 0)
                    {
                        taskItemCreationObj = result1s[0];

                    }
                    else
                    {
                        // With no match, a new HS2_Commitments item named "开发任务书" is created under
                        // the customer folder, with the project name as its last argument.
                        taskItemCreationObj = CreateTaskItem(SQMC_L2,
                                                             "HS2_Commitments", "开发任务书", projectName);

                    }
                    if (taskItemCreationObj != null)
                    {
                        // This cast result is not used in the rest of the block.
                        ItemRevision itemRevision = taskItemCreationObj as ItemRevision;

                        // Only request fields that are non-null are copied, each to its hs2_
                        // attribute. An absent JSON field therefore leaves the existing value on a
                        // reused item unchanged.
                        Hashtable attributes = new Hashtable();

                        if (formNumber != null) { attributes.Add("hs2_FormNumber", formNumber); }
                        if (taskCategories != null) { attributes.Add("hs2_TaskCategories", taskCategories); }
                        if (businessTypes != null) { attributes.Add("hs2_BusinessTypes", businessTypes); }
                        if (projectFeasibility != null) { attributes.Add("hs2_ProjectFeasibility", projectFeasibility); }
                        if (feasibilityAnalysis != null) { attributes.Add("hs2_FeasibilityAnalysis", feasibilityAnalysis); }
                        if (projectName != null) { attributes.Add("hs2_ProjectName", projectName); }
                        if (business != null) { attributes.Add("hs2_Business", business); }
                        if (engineering != null) { attributes.Add("hs2_Engineering", engineering); }
                        if (projectTime != null) { attributes.Add("hs2_ProjectTime", projectTime); }
                        if (projectMembers != null) { attributes.Add("hs2_ProjectMembers", projectMembers); }
                        if (qualityObjectives != null) { attributes.Add("hs2_QualityObjectives", qualityObjectives); }
                        if (costTarget != null) { attributes.Add("hs2_CostTarget", costTarget); }
                        if (pointDescription != null) { attributes.Add("hs2_PointDescription", pointDescription); }
                        if (projectClassification != null) { attributes.Add("hs2_ProjectClassification", projectClassification); }
                        if (fixedPoint != null) { attributes.Add("hs2_FixedPoint", fixedPoint); }

                        LOG_Util.LogInfo("projectClassification===" + projectClassification + "\n");

                        LOG_Util.LogInfo("TASKUID " + taskItemCreationObj.Uid + "\n");
                        // The attributes are written twice: once to the object reloaded by UID,
                        // then again to the object returned by the query or by creation.
                        ModelObject[] lmo = loadObjects(new string[] { taskItemCreationObj.Uid }, dmService);
                        if (lmo.Length != 0)
                        {
                            LOG_Util.LogInfo("======设置TASK属性=====\n");
                            dmService.SetDisplayProperties(new ModelObject[] { lmo[0] }, attributes);
                            LOG_Util.LogInfo("添加的属性值" + formNumber + "\n");
                        }

                        ServiceData serviceData = dmService.SetDisplayProperties(new ModelObject[] { taskItemCreationObj }, attributes);

                        LOG_Util.LogInfo("添加的属性值" + formNumber + "\n");

                    }
                    else
                    {
                        LOG_Util.LogInfo("没有创建对象");
                    }
                }
                catch (Exception e)
                {
                    hsProjectData.Code = 0;
                    hsProjectData.Message = string.Format("创建开发任务书对象失败，缺少版本属性，请和管理员联系！");
                    LOG_Util.LogError("ERRORMSG" + e.Message);
                    LOG_Util.LogError(hsProjectData.Message);
                    return hsProjectData;
                }

                try
                {
                    LOG_Util.LogInfo("DevelopMilestones的值" + developMilestones);
                    if (developMilestones != null)
                    {
                        LOG_Util.LogInfo("进入判断");
                        string Content = null;
                        List<FileInfomation> FileInfomation = null;
                        string FileName = null;
                        string FileId = null;
                        foreach (var milestone in developMilestones)
                        {
                            Content = milestone.Content;
                            LOG_Util.LogInfo("获取里程碑内容" + Content);
                            FileInfomation = milestone.FileInfomation;
                            LOG_Util.LogInfo("获取里程碑文件信息" + FileInfomation);
                            // Each file entry with a name that is not null, "" or " " produces one
                            // HS2_Document under the task item, then a dataset, then a file fetch.
                            // A null FileInfomation list throws and is caught below.
                            foreach (var item1 in FileInfomation)
                            {
                                FileName = item1.FileName;
                                FileId = item1.FileId;
                                LOG_Util.LogInfo("获取文件名称---" + FileName + "---获取文件路径---" + FileId);
                                if (FileName != null && FileName != "" && FileName != " ")
                                {
                                    // 创建对象
                                    milestoneItemCreationObj = CreateOtherItem1(taskItemCreationObj,
                                      "HS2_Document", FileName, FileId);

                                    // The same filePath and user name are passed on every call.
                                    // This call's result is overwritten at once by HSGetFile.
                                    hsProjectData = CreateHSDataset(filePath, loginUserName, FileName, milestoneItemCreationObj, FileId);

                                    hsProjectData = HSGetFile(hs2ToDigramPost, FileName, FileId);
                                }
                            }
                        }
                    }
                }
                catch
                {
                    hsProjectData.Code = 0;
                    hsProjectData.Message = string.Format("创建开发里程碑DevelopMilestonesDate失败");
                    LOG_Util.LogError(hsProjectData.Message);
                    return hsProjectData;
                }

                //=============================================================================
                //创建前期交流信息
                try
                {
                    // Communication entries follow the same pattern as milestones: one document,
                    // dataset and file fetch per named file, all under the task item.
                    if (communication != null)
                    {
                        string Content = null;
                        List<FileInfomation> FileInfomation = null;
                        string FileName = null;
                        string FileId = null;
                        foreach (var comm in communication)
                        {
                            Content = comm.Content;
                            FileInfomation = comm.FileInfomation;
                            foreach (var item1 in FileInfomation)
                            {
                                FileName = item1.FileName;
                                FileId = item1.FileId;
                                if (FileName != null && FileName != "" && FileName != " ")
                                {
                                    // 创建对象
                                    taskItemCreationObj1 = CreateOtherItem1(taskItemCreationObj,
                                      "HS2_Document", FileName, FileId);

                                    hsProjectData = CreateHSDataset(filePath, loginUserName, FileName, taskItemCreationObj1, FileId);

                                    hsProjectData = HSGetFile(hs2ToDigramPost, FileName, FileId);
                                }
                            }

                        }
                    }
                }
                catch
                {
                    hsProjectData.Code = 0;
                    hsProjectData.Message = string.Format("创建前期交流信息CommunicationDate失败");
                    LOG_Util.LogError(hsProjectData.Message);
                    return hsProjectData;
                }

                //=============================================================================
                //创建任务书附件
                try
                {
                    if (taskBook != null)
                    {
                        string FileName = null;
                        string FileId = null;
                        // Only the last TaskBook entry's name and id survive this loop, so at most
                        // one task-book document is created.
                        foreach (var book in taskBook)
                        {
                            FileName = book.FileName;
                            FileId = book.FileId;
                        }
                        // A name of null, "" or a single space skips creation. The same rule
                        // applies to the milestone and communication files.
                        if (FileName != null && FileName != "" && FileName != " ")
                        {
                            // 创建对象
                            taskBookItemCreationObj = CreateOtherItem1(taskItemCreationObj,
                              "HS2_Document", FileName, FileId);
                            hsProjectData = CreateHSDataset(filePath, loginUserName, FileName, taskBookItemCreationObj, FileId);

                            hsProjectData = HSGetFile(hs2ToDigramPost, FileName, FileId);
                        }

                    }
                }
                catch
                {
                    hsProjectData.Code = 0;
                    hsProjectData.Message = string.Format("创建前期交流信息TaskBookDate失败");
                    LOG_Util.LogError(hsProjectData.Message);
                    return hsProjectData;
                }
            }

            // Runs once, after all elements are processed, with the values left by the last
            // element. Its result replaces the returned HSProjectData.
            hsProjectData = HSFolderAssignInProject(newProject, SQMC_L2, taskItemCreationObj, KXXFX, KXXFX1);

            #region test
            try
            {
                // Receives the filePath shared by all CreateHSDataset calls above.
                runJarTest(loginUserName, filePath);

                /*
                 * 发送email
                 */
                if (a.Equals("示例用户甲"))
                {
                    mailAddress = ConfigInfos.CreateInstance(ConfigLevel.Default).MailFCJ;

                }
                else if (a.Equals("示例用户乙"))
                {
                    mailAddress = ConfigInfos.CreateInstance(ConfigLevel.Default).MailDCA;
                }
                LOG_Util.LogInfo("获取email的结果" + mailAddress);
                // The notice lists project number, project name, customer and the folder path.
                // Spaces are replaced by "###" before it is passed, and the same text is given as
                // both the first and third argument.
                string curDate1 = projectNumber + "-" + projectName + "-" + customerName + "-正式项目创建成功,请登录teamcenter系统指派项目经理。所在文件目录:恒帅知识库-正式项目目录-" + productCategory + "项目-" + customerName;
                curDate1 = curDate1.Replace(" ", "###");
                string resultstring1 = runSendToEmail1(curDate1, mailAddress, curDate1);
                LOG_Util.LogInfo("发送email的结果" + resultstring1);
            }
            catch (Exception ex)
            {
                LOG_Util.LogInfo("ERROR的结果" + ex.Message);
            }
            #endregion

            return hsProjectData;
        }

        /// <summary>
        /// Creates one active, visible project through CreateProjects2 and returns it, or null when
        /// the service reports no output or partial errors, or when anything throws. The team is
        /// built from currentGroupMember: its User is added with member type 2 and the group member
        /// itself with type 0.
        /// </summary>
        public static TC_Project
          hs2CreateProject(string projId, string projName, GroupMember currentGroupMember)
        {
            LOG_Util.LogInfo("进入另一种创建方法\n");
            TC_Project project = null;
            LOG_Util.LogInfo("项目id" + projId + "\n");
            LOG_Util.LogInfo("项目名称" + projName + "\n");
            // user and user_name are loaded before GetProperty is called on the next lines. The
            // user name is used only for logging.
            var userResp = DataManagementService.getService(Teamcenter.ClientX.Session.getConnection()).
                GetProperties(new[] { currentGroupMember }, new[] { "user", "user_name" });

            var userNameProperty = ((ModelObjectImpl)currentGroupMember).GetProperty("user_name");

            string userName = userNameProperty.StringValue;
            try
            {
                LOG_Util.LogInfo("2.17检查测试1" + userName + "\n");
                ProjectLevelSecurityService projectService = ProjectLevelSecurityService.getService(Teamcenter.ClientX.Session.getConnection());
                ProjectInformation2 createInput = new ProjectInformation2()
                {
                    ProjectDescription = "",
                    ProjectId = projId,
                    ProjectName = projName,
                    Visible = true,
                    Active = true,
                    UseProgramContext = false,
                    TeamMembers = new Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.TeamMemberInfo[]
                    {
                              new Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.TeamMemberInfo
                              {
                                  TeamMember = currentGroupMember.User,
                                  TeamMemberType = 2
                              },
                                  new Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.TeamMemberInfo
                              {
                                  TeamMember = currentGroupMember,
                                  TeamMemberType = 0
                              }
                    }
                };
                // ClientId is set from the input's ToString value.
                createInput.ClientId = createInput.ToString();
                Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse response = projectService.CreateProjects2(new ProjectInformation2[]
                {
                      createInput
                });
                if (response.ProjectOpsOutputs.Length != 0)
                {
                    project = response.ProjectOpsOutputs[0].Project;
                    // Even when a project was returned, any partial error makes the method log the
                    // service error text and return null.
                    if (response.ServiceData.sizeOfPartialErrors() > 0)
                    {
                        string namestring = ThrowServiceDataError(response.ServiceData);
                        LOG_Util.LogError("项目创建错误" + namestring + "\n");
                        return null;
                    }
                }
                else
                {
                    LOG_Util.LogError("项目创建失败\n");
                    if (response.ServiceData.sizeOfPartialErrors() > 0)
                    {
                        string namestring = ThrowServiceDataError(response.ServiceData);
                        LOG_Util.LogError("项目创建错误" + namestring + "\n");
                        return null;
                    }
                }
            }
            catch (Exception e)
            {
                LOG_Util.LogInfo("创建项目错误" + e.Message + "\n");
                return null;
            }
            return project;
        }
    }
}
