/*
 * Builds a project's folder tree in Teamcenter and fills it with items, and separately updates a
 * project's team members. CreateFolderAndItemToDGJ reads a root folder UID from configuration and
 * finds a saved query by its exact name. With that query it looks up a department folder, creating
 * the department's category skeleton when none exists. It then looks up one category folder by a
 * suffix chosen from topName and creates the project folder under it. That folder is related to
 * homeFolder, assigned to the project and filled with document subfolders, items and custom
 * subfolders; the shared FilePath collects entries along the way and is handed to runJar at the
 * end. HSsetProjectAdmin reloads a project's properties and resubmits them with adminList as the
 * team member list, writing any failure into the HSProjectData it is given.
 */
using log4net;
using Newtonsoft.Json.Linq;
using SyncTaskStatus._Logger;
using System;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Core._2006_03.DataManagement;
using Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity;
using Teamcenter.Services.Strong.Core._2008_06.DataManagement;
using Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Query._2006_03.SavedQuery;
using Teamcenter.Services.Strong.Query._2007_06.SavedQuery;
using Teamcenter.Services.Strong.Workflow;
using Teamcenter.Services.Strong.Workflow._2008_06.Workflow;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.ClientX;

using AssignRoleInfo = Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.AssignRoleInfo;
using DataManagementService = Teamcenter.Services.Strong.Core.DataManagementService;
using SavedQuery = Teamcenter.Services.Strong.Query.SavedQueryService;



namespace SyncTaskStatus
{
    public partial class Util
    {
        public static SOLVERIAProjectData CreateFolderAndItemToDGJ(string memUID, string department, Teamcenter.Soa.Client.Model.Strong.Folder homeFolder, string topName, TC_Project project, List<String> folderName, List<Clarification> clarification, List<Urs> urs, List<Parameter> parameter, List<Sorkshop> sorkshop, List<Standalone> standalone, List<Spareparts> spareparts, List<Supplementary> supplementary, List<Assignment> assignment, List<OtherFile> otherFile, string FtpPath, List<string> deviFolder, string projectID)
        {
            LOG_Util.LogInfo("CreateFolderAndItemToDGJ is starting！\n");        //10.23做的

            // This object is what the caller receives on the normal path, on the "no category
            // folder" path and on the ServiceException path. The earlier failures in query lookup
            // return the separate BackReturn object instead.
            SOLVERIAProjectData result = new SOLVERIAProjectData();
            // One FilePath instance collects entries across every SOLVERIA_CreateItem call and is
            // then handed to runJar. Its three lists are created empty here so that each call adds
            // to the same lists.
            FilePath filePath = new FilePath();
            filePath.Uids = new List<string>();
            filePath.FileNames = new List<string>();
            filePath.Refs = new List<string>();

            // Holds the UID read from configuration. It is passed as the only element to
            // loadObjects, so objs[0] below is that folder.
            string folderID = "";  //冻干机总厂接口需要创建的文件夹uid   //10.23做的
            // Set only by one of the department branches below. If it is still null after them,
            // the method stops with an error before any relation, project assignment or item is
            // created.
            Teamcenter.Soa.Client.Model.ModelObject folder_owner = null;     //10.25做的

            //使用总厂接口创建文件夹           //10.23做的
            folderID = ConfigInfos.CreateInstance(ConfigLevel.Default).getAppSettingValue(department + "F");  //冻干机=冻干机总厂
            LOG_Util.LogInfo("10.25======folderID的uid为======" + folderID + "\n");

            //根据总厂指定的uid去寻找文件夹并返回信息   //10.23做的
            DataManagementService dms = DataManagementService.getService(Session.getConnection());
            try
            {
                // Loads the configured root folder. objs[0] becomes the parent of the department
                // folder when the skeleton has to be created, and objs is refreshed again at the
                // end.
                Teamcenter.Soa.Client.Model.ModelObject[] objs = loadObjects(new string[] { folderID }, Teamcenter.Services.Strong.Core.DataManagementService.getService(
                    Teamcenter.ClientX.Session.getConnection()));
                SOLVERIAProjectData BackReturn = new SOLVERIAProjectData();

                //获取“基于文件夹描述查找文件夹”查询
                DataManagementService dms2 = DataManagementService.getService(Session.getConnection());
                ImanQuery queryName = null;
                SavedQuery queryService = SavedQuery.getService(Session.getConnection());
                // All saved queries are fetched in one call. A ServiceException thrown here is
                // outside the inner try, so it reaches the outer catch and returns result rather
                // than BackReturn.
                GetSavedQueriesResponse queriesRes = queryService.GetSavedQueries();

                string ying = topName;
                // topName is split on every '-', not only the first one. For "123-Q-A" this gives
                // ["123","Q","A"], so str2 is just "Q" and the rest of the name is checked later
                // through topName itself.
                string[] sArray = ying.Split('-');
                string value1 = "";
                LOG_Util.LogInfo("-号前面字符长度为：" + sArray[0].Length + "\n");
                // A 3-character prefix gets "2" prepended and a 4-character prefix is used as is.
                // Both "123-A1" and "2123-A1" therefore give value1 "2123". Any other prefix
                // length leaves value1 as "", and every lookup and folder name below then uses
                // only the suffix.
                if (sArray[0].Length == 3)
                {
                    value1 = "2" + sArray[0];
                }
                else if (sArray[0].Length == 4)
                {
                    value1 = "" + sArray[0];
                }
                // topName must contain at least one '-'. Without one, sArray has a single element
                // and this index throws, which the ServiceException catch does not handle.
                string str2 = sArray[1];
                LOG_Util.LogInfo("-号后面字符为：" + str2 + "\n");
                try
                {
                    // An empty query list returns at once with ErrorCode -1. No folders have been
                    // created at this point.
                    if (queriesRes.Queries.Length <= 0)
                    {
                        BackReturn.ErrorCode = -1;
                        BackReturn.Result = false;
                        BackReturn.ErrorMessage = string.Format("系统中没有检索到查询！{0}", "\n");
                        LOG_Util.LogError(BackReturn.ErrorMessage + "\n");
                        return BackReturn;
                    }
                    //遍历查询，找到需要的查询进行返回
                    for (int i = 0; i < queriesRes.Queries.Length; i++)
                    {
                        // The match is exact and case-sensitive on the query name. The first query
                        // with that name is used, and the loop stops there.
                        if (queriesRes.Queries[i].Name.Equals("基于文件夹描述查找文件夹"))
                        {
                            queryName = queriesRes.Queries[i].Query;
                            break;  //找到查询后可以直接退出
                        }
                    }
                }
                catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException soaEx)
                {
                    BackReturn.ErrorCode = -1;
                    BackReturn.Result = false;
                    BackReturn.ErrorMessage = string.Format("查询出现异常！异常:{0}", soaEx.Message);
                    LOG_Util.LogError(BackReturn.ErrorMessage + "\n");
                    return BackReturn;
                }

                // Reached when queries exist but none has the required name. The method returns
                // before any lookup or creation.
                if (queryName == null)
                {
                    //找不到配置的查询
                    BackReturn.ErrorCode = -1;
                    BackReturn.Result = false;
                    BackReturn.ErrorMessage = string.Format("基于文件夹描述查找文件夹！{0}", "");
                    LOG_Util.LogError(BackReturn.ErrorMessage + "\n");
                    return BackReturn;
                }


                ModelObject[] mos = null;
                // This single-element input array is reused by every lookup in the department
                // branches below. Each branch only replaces Query, Entries and Values before
                // running it again.
                SavedQueryInput[] queryInputs = new SavedQueryInput[1];
                queryInputs[0] = new SavedQueryInput();
                queryInputs[0].Query = queryName;
                String[] queryNames = { "CNdesc" };
                queryInputs[0].Entries = queryNames;
                string[] queryValues = new string[1];
                // The department lookup searches the "CNdesc" entry for value1 followed by the
                // department. For example, value1 "2123" and department "冻干机-研发" give
                // "2123冻干机-研发".
                queryValues[0] = value1 + department;
                queryInputs[0].Values = queryValues;
                LOG_Util.LogInfo("年份文件夹查询的值为：" + value1 + department + "\n");

                ExecuteSavedQueriesResponse result2 = queryService.ExecuteSavedQueries(queryInputs);

                //检查servicedata的错误
                ThrowServiceDataError(result2.ServiceData);
                //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                SavedQueryResults res = result2.ArrayOfResults[0];
                // The results decide whether the department skeleton is built. Only mos.Length is
                // checked afterwards; the objects found are not used as parents.
                mos = res.Objects;
                LOG_Util.LogInfo("查询的年份文件夹的长度为" + mos.Length + "\n");

                LOG_Util.LogInfo("当前部门为：" + department + "\n");
                // department must equal one of the three strings exactly. For any other value no
                // project folder is created, and with folder_owner still null an error is returned
                // before the relation and the project assignment below.
                if ("冻干机-冻干机".Equals(department)) //总厂接口中定义的“冻干机”与这里面的“冻干机总厂”相冲突
                {
                    //创建整体结构   
                    Teamcenter.Soa.Client.Model.ModelObject folder_910_1 = null;
                    // The department folder and its six category folders are created only when the
                    // lookup returns nothing. When a department folder already exists, the
                    // category lookups below rely on category folders that are already there.
                    if (mos.Length == 0)//如果当前部门没有该文件夹，则按照正常流程创建文件夹框
                    {  
                        //第一层文件夹
                        Teamcenter.Soa.Client.Model.ModelObject folder_911_1 = null;
                        Teamcenter.Soa.Client.Model.ModelObject folder_912_1 = null;
                        Teamcenter.Soa.Client.Model.ModelObject folder_913_1 = null;
                        Teamcenter.Soa.Client.Model.ModelObject folder_914_1 = null;
                        Teamcenter.Soa.Client.Model.ModelObject folder_915_1 = null;
                        Teamcenter.Soa.Client.Model.ModelObject folder_916_1 = null;
                        // The department folder is named value1 plus the department and placed
                        // under the configured root. Each category folder is named value1 plus one
                        // suffix, the same value the category lookups below search for. No project
                        // ID is passed to any of these.
                        folder_910_1 = CreateFolder(objs[0], "Folder", value1 + department, null, null);
                        folder_911_1 = CreateFolder(folder_910_1, "Folder", value1 + "A", null, null);
                        folder_912_1 = CreateFolder(folder_910_1, "Folder", value1 + "B", null, null);
                        folder_913_1 = CreateFolder(folder_910_1, "Folder", value1 + "Q", null, null);
                        folder_914_1 = CreateFolder(folder_910_1, "Folder", value1 + "Q-A", null, null);
                        folder_915_1 = CreateFolder(folder_910_1, "Folder", value1 + "G-A", null, null);
                        folder_916_1 = CreateFolder(folder_910_1, "Folder", value1 + "G-A-FW", null, null);
                    }


                    // The tests run in order on str2, and the first match decides. A second
                    // segment containing A or B, or Q outside a "Q-A" name, is filed there before
                    // the whole-name tests for "Q-A" and "G-A-FW" are reached. Anything not matched
                    // by the earlier tests is filed under the G-A category.
                    if (str2.Contains("A"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mosdd = null;
                        // Same saved query and entry as the department lookup, but the value is
                        // value1 plus "A". This selects the category folder that holds projects
                        // whose second segment contains "A".
                        queryInputs[0].Query = queryName;
                        String[] queryNamess = { "CNdesc" };
                        queryInputs[0].Entries = queryNamess;
                        string[] queryValuess = new string[1];
                        queryValuess[0] = value1 + "A";
                        queryInputs[0].Values = queryValuess;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "A\n");

                        ExecuteSavedQueriesResponse res111 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res111.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res8 = res111.ArrayOfResults[0];
                        mosdd = res8.Objects;

                        // Only the first hit of the category lookup is used, so the lookup must
                        // return at least one folder. The project folder is named topName, and
                        // unlike the skeleton folders it receives projectID.
                        folder_owner = CreateFolder(mosdd[0], "Folder", topName, projectID, null);
                    }
                    else if (str2.Contains("B"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mos1 = null;
                        queryInputs[0].Query = queryName;
                        String[] queryNames1 = { "CNdesc" };
                        queryInputs[0].Entries = queryNames1;
                        string[] queryValues1 = new string[1];
                        queryValues1[0] = value1 + "B";
                        queryInputs[0].Values = queryValues1;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "B\n");

                        ExecuteSavedQueriesResponse res1 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res1.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res2 = res1.ArrayOfResults[0];
                        mos1 = res2.Objects;

                        folder_owner = CreateFolder(mos1[0], "Folder", topName, projectID, null);
                    }
                    else if (str2.Contains("Q") && !topName.Contains("Q-A"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mos2 = null;
                        queryInputs[0].Query = queryName;
                        String[] queryNames2 = { "CNdesc" };
                        queryInputs[0].Entries = queryNames2;
                        string[] queryValues2 = new string[1];
                        queryValues2[0] = value1 + "Q";
                        queryInputs[0].Values = queryValues2;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "Q\n");

                        ExecuteSavedQueriesResponse res3 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res3.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res4 = res3.ArrayOfResults[0];
                        mos2 = res4.Objects;

                        folder_owner = CreateFolder(mos2[0], "Folder", topName, projectID, null);
                    }
                    else if (topName.Contains("Q-A"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mosQA = null;
                        queryInputs[0].Query = queryName;
                        String[] queryNamesQA = { "CNdesc" };
                        queryInputs[0].Entries = queryNamesQA;
                        string[] queryValuesQA = new string[1];
                        queryValuesQA[0] = value1 + "Q-A";
                        queryInputs[0].Values = queryValuesQA;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "Q-A\n");

                        ExecuteSavedQueriesResponse resQA = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(resQA.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults resq = resQA.ArrayOfResults[0];
                        mosQA = resq.Objects;

                        folder_owner = CreateFolder(mosQA[0], "Folder", topName, projectID, null);
                    }
                    else if (topName.Contains("G-A-FW"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mos3 = null;
                        queryInputs[0].Query = queryName;
                        String[] queryNames3 = { "CNdesc" };
                        queryInputs[0].Entries = queryNames3;
                        string[] queryValues3 = new string[1];
                        queryValues3[0] = value1 + "G-A-FW";
                        queryInputs[0].Values = queryValues3;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "G-A-FW\n");

                        ExecuteSavedQueriesResponse res5 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res5.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res6 = res5.ArrayOfResults[0];
                        mos3 = res6.Objects;

                        folder_owner = CreateFolder(mos3[0], "Folder", topName, projectID, null);
                    }
                    else
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mos4 = null;
                        // The fallback branch. For example, "123-G-A" gives str2 "G" and matches
                        // none of the tests above, so it is filed under value1 plus "G-A". Names
                        // such as "123-X1" land here too.
                        queryInputs[0].Query = queryName;
                        String[] queryNames4 = { "CNdesc" };
                        queryInputs[0].Entries = queryNames4;
                        string[] queryValues4 = new string[1];
                        queryValues4[0] = value1 + "G-A";
                        queryInputs[0].Values = queryValues4;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "G-A\n");

                        ExecuteSavedQueriesResponse res7 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res7.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res7a = res7.ArrayOfResults[0];
                        mos4 = res7a.Objects;

                        folder_owner = CreateFolder(mos4[0], "Folder", topName, projectID, null);
                        LOG_Util.LogInfo("10.18===G-A\n");
                    }
                }

                else if ("冻干机-清洗机".Equals(department)) //总厂接口中定义的“冻干机”与这里面的“冻干机总厂”相冲突
                {
                    //创建整体结构   
                    Teamcenter.Soa.Client.Model.ModelObject folder_910_2 = null;
                    LOG_Util.LogInfo("1027===========");
                    // This department's skeleton has only two category folders, CE and AUT, under
                    // the department folder. It is built only when the department lookup found
                    // nothing.
                    if (mos.Length == 0)//如果当前部门没有该文件夹，则按照正常流程创建文件夹框
                    {                                                                                          //第一层文件夹
                        Teamcenter.Soa.Client.Model.ModelObject folder_911_2 = null;
                        Teamcenter.Soa.Client.Model.ModelObject folder_912_2 = null;
                        LOG_Util.LogInfo("1027===========");
                        folder_910_2 = CreateFolder(objs[0], "Folder", value1 + department, null, null);
                        folder_911_2 = CreateFolder(folder_910_2, "Folder", value1 + "CE", null, null);
                        folder_912_2 = CreateFolder(folder_910_2, "Folder", value1 + "AUT", null, null);

                    }


                    // CE is tested before AUT. A second segment containing neither string leaves
                    // folder_owner null, so the method returns the "category folder not found"
                    // error.
                    if (str2.Contains("CE"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mos11 = null;
                        LOG_Util.LogInfo("1027===========");
                        queryInputs[0].Query = queryName;
                        String[] queryNames11 = { "CNdesc" };
                        queryInputs[0].Entries = queryNames11;
                        string[] queryValues11 = new string[1];
                        queryValues11[0] = value1 + "CE";
                        queryInputs[0].Values = queryValues11;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "CE\n");

                        ExecuteSavedQueriesResponse res11 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res11.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res12 = res11.ArrayOfResults[0];
                        mos11 = res12.Objects;
                        // As in the other branches, the first category folder returned becomes the
                        // parent of the project folder. The project folder gets projectID.
                        folder_owner = CreateFolder(mos11[0], "Folder", topName, projectID, null);
                    }
                    else if (str2.Contains("AUT"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mos2 = null;
                        queryInputs[0].Query = queryName;
                        String[] queryNames2 = { "CNdesc" };
                        queryInputs[0].Entries = queryNames2;
                        string[] queryValues2 = new string[1];
                        queryValues2[0] = value1 + "AUT";
                        queryInputs[0].Values = queryValues2;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "AUT\n");

                        ExecuteSavedQueriesResponse res3 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res3.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res4 = res3.ArrayOfResults[0];
                        mos2 = res4.Objects;

                        folder_owner = CreateFolder(mos2[0], "Folder", topName, projectID, null);
                    }
                }
                else  if ("冻干机-研发".Equals(department)) //总厂接口中定义的“冻干机”与这里面的“冻干机总厂”相冲突
                { //创建整体结构   
                    LOG_Util.LogInfo("1027===========1");
                    Teamcenter.Soa.Client.Model.ModelObject folder_910_3 = null;
                    // This department's skeleton has four category folders: QFP, QFT, LNG and SFD.
                    // There is no fallback branch here, so a second segment matching none of them
                    // leaves folder_owner null.
                    if (mos.Length == 0)
                    {                                                                                          //第一层文件夹
                        Teamcenter.Soa.Client.Model.ModelObject folder_911_3 = null;
                        Teamcenter.Soa.Client.Model.ModelObject folder_912_3 = null;
                        Teamcenter.Soa.Client.Model.ModelObject folder_913_3 = null;
                        Teamcenter.Soa.Client.Model.ModelObject folder_914_3 = null;
                        LOG_Util.LogInfo("1027===========2");
                        folder_910_3 = CreateFolder(objs[0], "Folder", value1 + department, null, null);
                        folder_911_3 = CreateFolder(folder_910_3, "Folder", value1 + "QFP", null, null);
                        folder_912_3 = CreateFolder(folder_910_3, "Folder", value1 + "QFT", null, null);
                        folder_913_3 = CreateFolder(folder_910_3, "Folder", value1 + "LNG", null, null);
                        folder_914_3 = CreateFolder(folder_910_3, "Folder", value1 + "SFD", null, null);

                    }

                    // The first matching suffix wins, in the order QFP, QFT, LNG, SFD. For
                    // example, str2 "QFP2" is filed under value1 plus "QFP".
                    if (str2.Contains("QFP"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mos12 = null;
                        LOG_Util.LogInfo("1027===========3");
                        queryInputs[0].Query = queryName;
                        String[] queryNames12 = { "CNdesc" };
                        queryInputs[0].Entries = queryNames12;
                        string[] queryValues12 = new string[1];
                        queryValues12[0] = value1 + "QFP";
                        queryInputs[0].Values = queryValues12;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "QFP\n");

                        ExecuteSavedQueriesResponse res13 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res13.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res14 = res13.ArrayOfResults[0];
                        mos12 = res14.Objects;

                        // Same pattern as the other branches: the first category folder found
                        // becomes the parent of a project folder named topName, created with
                        // projectID.
                        folder_owner = CreateFolder(mos12[0], "Folder", topName, projectID, null);
                    }
                    else if (str2.Contains("QFT"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mos13 = null;
                        queryInputs[0].Query = queryName;
                        String[] queryNames13 = { "CNdesc" };
                        queryInputs[0].Entries = queryNames13;
                        string[] queryValues13 = new string[1];
                        queryValues13[0] = value1 + "QFT";
                        queryInputs[0].Values = queryValues13;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "QFT\n");

                        ExecuteSavedQueriesResponse res15 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res15.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res16 = res15.ArrayOfResults[0];
                        mos13 = res16.Objects;

                        folder_owner = CreateFolder(mos13[0], "Folder", topName, projectID, null);
                    }
                    else if (str2.Contains("LNG"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mos14 = null;
                        queryInputs[0].Query = queryName;
                        String[] queryNames14 = { "CNdesc" };
                        queryInputs[0].Entries = queryNames14;
                        string[] queryValues14 = new string[1];
                        queryValues14[0] = value1 + "LNG";
                        queryInputs[0].Values = queryValues14;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "LNG\n");

                        ExecuteSavedQueriesResponse res17 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res17.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res18 = res17.ArrayOfResults[0];
                        mos14 = res18.Objects;

                        folder_owner = CreateFolder(mos14[0], "Folder", topName, projectID, null);
                    }
                    else if (str2.Contains("SFD"))
                    {
                        //获取“基于文件夹描述查找文件夹”查询
                        ModelObject[] mos15 = null;
                        queryInputs[0].Query = queryName;
                        String[] queryNames15 = { "CNdesc" };
                        queryInputs[0].Entries = queryNames15;
                        string[] queryValues15 = new string[1];
                        queryValues15[0] = value1 + "SFD";
                        queryInputs[0].Values = queryValues15;
                        LOG_Util.LogInfo("类别文件夹查询的值为：" + value1 + "SFD\n");

                        ExecuteSavedQueriesResponse res19 = queryService.ExecuteSavedQueries(queryInputs);

                        //检查servicedata的错误
                        ThrowServiceDataError(res19.ServiceData);
                        //ArrayOfResults是退出SaseQueryResults数组，因为每次只执行一个查询，所以读取数组中第一个结果
                        SavedQueryResults res20 = res19.ArrayOfResults[0];
                        mos15 = res20.Objects;

                        folder_owner = CreateFolder(mos15[0], "Folder", topName, projectID, null);
                    }
                }

                // This covers an unknown department, a second segment that matches no branch, and
                // a category folder that could not be created. The error message names both the
                // department and topName.
                if (folder_owner == null)
                {
                    result.ErrorCode = -1;
                    result.Result = false;
                    result.ErrorMessage = string.Format("未找到部门[{0}]和项目[{1}]对应的类别文件夹！", department, topName);
                    LOG_Util.LogError(result.ErrorMessage + "\n");
                    return result;
                }

                //建立项目文件夹和部门文件夹的关系
                Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[] relations = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[1];
                Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship relation = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship();
                relation.ClientId = "";
                // homeFolder is the primary object of a "contents" relation, so the project folder
                // also appears in homeFolder's contents. It stays in the category folder it was
                // created in as well.
                relation.PrimaryObject = homeFolder;
                relation.SecondaryObject = folder_owner;
                relation.RelationType = "contents";
                relation.UserData = null;
                relations[0] = relation;
                // The relation is created through the dms instance obtained before the outer try.
                // The response is not inspected here.
                Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse createRelationsResponse = dms.CreateRelations(relations);

                //1023做的部分  项目部门创建好文件夹后给这个项目部门文件夹指派项目
                ProjectLevelSecurityService pls_service = ProjectLevelSecurityService.getService(Session.getConnection());
                AssignedOrRemovedObjects[] objects_to_assign = new AssignedOrRemovedObjects[1];
                objects_to_assign[0] = new AssignedOrRemovedObjects();
                objects_to_assign[0].ObjectToAssign = new Teamcenter.Soa.Client.Model.ModelObject[] { folder_owner };
                // Assigns only the project folder itself to the given project. The subfolders and
                // items created afterwards are not part of this assignment call.
                objects_to_assign[0].Projects = new Teamcenter.Soa.Client.Model.Strong.TC_Project[] { project };

                // This assignment runs before any subfolder or item is created. The folders
                // created below therefore get their project ID only through the projectID argument
                // of CreateFolder.
                pls_service.AssignOrRemoveObjects(objects_to_assign);

                //创建文件夹框架
                Teamcenter.Soa.Client.Model.ModelObject Folder1 = CreateFolder(folder_owner, "Folder", "销售资料", projectID, null);
                Teamcenter.Soa.Client.Model.ModelObject Folder2 = CreateFolder(folder_owner, "Folder", "客户资料", projectID, null);
                Teamcenter.Soa.Client.Model.ModelObject Folder3 = CreateFolder(folder_owner, "Folder", "系统方案", projectID, null);

                LOG_Util.LogInfo("创建销售资料、客户资料、系统方案文件夹完成！");

                //创建文件夹内部结构
                if (clarification == null ? false : Enumerable.Count(clarification) > 0)
                {
                    // Every item from this list goes into this one subfolder. Each
                    // SOLVERIA_CreateItem call also receives the shared filePath and FtpPath.
                    Teamcenter.Soa.Client.Model.ModelObject folder_Clarfication = CreateFolder(Folder1, "Folder", "最终技术澄清汇总", projectID, null);
                    foreach (var item in clarification)
                    {
                        // result is overwritten on every call, so the method returns the outcome
                        // of the last item created. If every list is null or empty, it returns the
                        // fresh SOLVERIAProjectData built at the top.
                        result = SOLVERIA_CreateItem(filePath, memUID, folder_Clarfication, item.FileId, item.FileName, FtpPath);

                    }
                }


                // The lists are handled one after another in this fixed order. Each creates its
                // own subfolder under Folder1 only when it has entries.
                if (urs == null ? false : Enumerable.Count(urs) > 0)
                {
                    Teamcenter.Soa.Client.Model.ModelObject folder_Urs = CreateFolder(Folder1, "Folder", "最终版URS", projectID, null);
                    foreach (var item in urs)
                    {
                        result = SOLVERIA_CreateItem(filePath, memUID, folder_Urs, item.FileId, item.FileName, FtpPath);
                    }
                }

                if (parameter == null ? false : Enumerable.Count(parameter) > 0)
                {
                    Teamcenter.Soa.Client.Model.ModelObject folder_Para = CreateFolder(Folder1, "Folder", "技术参数", projectID, null);
                    foreach (var item in parameter)
                    {
                        result = SOLVERIA_CreateItem(filePath, memUID, folder_Para, item.FileId, item.FileName, FtpPath);
                    }
                }

                if (otherFile == null ? false : Enumerable.Count(otherFile) > 0)
                {
                    Teamcenter.Soa.Client.Model.ModelObject folder_OtherFile = CreateFolder(Folder1, "Folder", "其他附件", projectID, null);
                    foreach (var item in otherFile)
                    {
                        result = SOLVERIA_CreateItem(filePath, memUID, folder_OtherFile, item.FileId, item.FileName, FtpPath);
                    }
                }

                if (sorkshop == null ? false : Enumerable.Count(sorkshop) > 0)
                {
                    Teamcenter.Soa.Client.Model.ModelObject folder_Sorkshop = CreateFolder(Folder1, "Folder", "厂房布局图", projectID, null);
                    foreach (var item in sorkshop)
                    {
                        result = SOLVERIA_CreateItem(filePath, memUID, folder_Sorkshop, item.FileId, item.FileName, FtpPath);
                    }
                }
                if (standalone == null ? false : Enumerable.Count(standalone) > 0)
                {
                    Teamcenter.Soa.Client.Model.ModelObject folder_Standalone = CreateFolder(Folder1, "Folder", "单机平面图", projectID, null);
                    foreach (var item in standalone)
                    {
                        result = SOLVERIA_CreateItem(filePath, memUID, folder_Standalone, item.FileId, item.FileName, FtpPath);
                    }
                }
                if (supplementary == null ? false : Enumerable.Count(supplementary) > 0)
                {
                    Teamcenter.Soa.Client.Model.ModelObject folder_Supplementary = CreateFolder(Folder1, "Folder", "方案经理补充资料", projectID, null);
                    foreach (var item in supplementary)
                    {
                        result = SOLVERIA_CreateItem(filePath, memUID, folder_Supplementary, item.FileId, item.FileName, FtpPath);
                    }
                }
                if (assignment == null ? false : Enumerable.Count(assignment) > 0)
                {
                    Teamcenter.Soa.Client.Model.ModelObject folder_Assignment = CreateFolder(Folder1, "Folder", "系统项目立项任务书", projectID, null);
                    foreach (var item in assignment)
                    {
                        result = SOLVERIA_CreateItem(filePath, memUID, folder_Assignment, item.FileId, item.FileName, FtpPath);
                    }
                }

                // This is the last list handled. The result returned by the method is that of the
                // last SOLVERIA_CreateItem call made, which comes from here when spareparts has
                // entries.
                if (spareparts == null ? false : Enumerable.Count(spareparts) > 0)
                {
                    Teamcenter.Soa.Client.Model.ModelObject folder_spareparts = CreateFolder(Folder1, "Folder", "备品备件", projectID, null);
                    foreach (var item in spareparts)
                    {
                        result = SOLVERIA_CreateItem(filePath, memUID, folder_spareparts, item.FileId, item.FileName, FtpPath);
                    }
                }
                LOG_Util.LogInfo("\r\n\r\n>>>部门文件夹个数为<" + folderName.Count + ">\r\n");
                // A custom subfolder is created under the project folder for every entry in
                // folderName, duplicates included. folderName itself must not be null, since its
                // Count is read directly.
                for (int i = 0; i < folderName.Count; i++)
                {
                    string folder = folderName[i];
                    LOG_Util.LogInfo("folderName为" + folder);
                    Teamcenter.Soa.Client.Model.ModelObject folder_gumYH = null;
                    // A null entry still produces a folder, named with the literal text "null".
                    // That folder is also the one that receives the devi entries whose second
                    // field is empty.
                    if (folder == null)
                    {
                        LOG_Util.LogInfo("folderName为" + folder + "，开始创建文件夹！");
                        folder_gumYH = CreateFolder(folder_owner, "Folder", "null", projectID, null);
                    }
                    else
                    {
                        LOG_Util.LogInfo("folderName为" + folder + "，开始创建文件夹！");
                        folder_gumYH = CreateFolder(folder_owner, "Folder", folder, projectID, null);
                    }

                    // Every entry in deviFolder is checked against the current folder name. An
                    // entry whose second field matches several folderName entries is therefore
                    // created under each of those folders.
                    foreach (var dev in deviFolder)
                    {
                        // Each devi entry must have at least four '_'-separated fields, since
                        // fields 1 and 3 are read. For a null folder, Equals(null) is false, so
                        // only the next test can match.
                        if (dev.Split('_')[1].Equals(folder))
                        {
                            // Example: "a_b_c_d_e" placed under folder "b" creates a subfolder
                            // named "d". The last argument is "a_b_c_d", the first four fields
                            // joined again, and any later fields are dropped.
                            CreateFolder(folder_gumYH, "Folder", dev.Split('_')[3], projectID, (dev.Split('_')[0] + "_" + dev.Split('_')[1] + "_" + dev.Split('_')[2] + "_" + dev.Split('_')[3]));
                        }
                        else if ("".Equals(dev.Split('_')[1]) && (folder == null || "".Equals(folder)))
                        {
                            CreateFolder(folder_gumYH, "Folder", dev.Split('_')[3], projectID, (dev.Split('_')[0] + "_" + dev.Split('_')[1] + "_" + dev.Split('_')[2] + "_" + dev.Split('_')[3]));
                        }
                    }
                }

                // Refreshes the configured root folder loaded at the start. The department
                // skeleton, when built, was created under that folder.
                Teamcenter.Services.Strong.Core.DataManagementService.getService(Teamcenter.ClientX.Session.getConnection()).RefreshObjects(objs);


                // runJar gets the FilePath filled by every SOLVERIA_CreateItem call above, and
                // runs only after all folders and items are created. Its outcome does not change
                // result.
                runJar(memUID, filePath, FtpPath);
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException soaEx)
            {
                // Only ServiceException is caught here. Any other exception, such as an index out
                // of range on empty lookup results or a short topName, propagates to the caller.
                // Folders and items already created remain in place.
                result.ErrorCode = -1;
                result.Result = false;
                result.ErrorMessage = string.Format("创建文件和交付物异常！异常:{0}", soaEx.Message);
                return result;
            }


            // Reached only when the whole tree was built and runJar returned.
            LOG_Util.LogInfo("\r\n\r\n>>>CreateFolderAndItem is return!<<<\r\n");
            return result;
        }

        /// <summary>
        /// 20201020
        /// 指派项目角色
        /// </summary>
        /// <param name="project"></param>
        /// <param name="adminList"></param>
        /// <param name="resultData"></param>
        public static void HSsetProjectAdmin(TC_Project project, System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> adminList, HSProjectData resultData)
        {
            // Unlike CreateFolderAndItemToDGJ, this method returns nothing. It reports failure
            // only by setting Code to 0 and filling Message in resultData, and leaves resultData
            // unchanged on success.
            DataManagementService dmservice = DataManagementService.getService(Session.getConnection());
            Teamcenter.Services.Strong.Core.ProjectLevelSecurityService service = ProjectLevelSecurityService.getService(Session.getConnection());
            Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ModifyProjectsInfo[] modifyProjectsInfos
              = new Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ModifyProjectsInfo[1];
            modifyProjectsInfos[0] = new Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ModifyProjectsInfo();
            // SourceProject identifies the project being modified. The ProjectInfo below carries
            // the values sent back to the service for that project.
            modifyProjectsInfos[0].SourceProject = project;
            modifyProjectsInfos[0].ClientId = "PLS-RAC-SESSION";
            modifyProjectsInfos[0].ProjectInfo = new Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ProjectInformation();
            //加载项目信息
            string[] attNames = new string[] { "project_id", "project_name", "project_desc", "is_active", "use_program_security", "is_visible" };
            dmservice.GetProperties(new Teamcenter.Soa.Client.Model.ModelObject[] { project }, attNames);
            // The ID, name, description and flags are copied unchanged from the loaded project.
            // Only the team member list is built from the caller's input.
            modifyProjectsInfos[0].ProjectInfo.ProjectId = project.Project_id;
            modifyProjectsInfos[0].ProjectInfo.ProjectName = project.Project_name;
            modifyProjectsInfos[0].ProjectInfo.ProjectDescription = project.Project_desc;
            modifyProjectsInfos[0].ProjectInfo.Active = project.Is_active;
            modifyProjectsInfos[0].ProjectInfo.UseProgramContext = project.Use_program_security;
            modifyProjectsInfos[0].ProjectInfo.Visible = project.Is_visible;

            List<Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.TeamMemberInfo> TeamMemberarr
                = new List<Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.TeamMemberInfo>();

            // Every entry in adminList becomes one team member with TeamMemberType 2, in list
            // order. An empty adminList sends an empty team member array.
            for (int i = 0; i < adminList.Count; i++)
            {
                Teamcenter.Soa.Client.Model.ModelObject User = adminList[i];
                Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.TeamMemberInfo teamMemberInfo = new Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.TeamMemberInfo();
                teamMemberInfo.TeamMember = User;
                teamMemberInfo.TeamMemberType = 2;
                TeamMemberarr.Add(teamMemberInfo);
            }
            //List to array，处理方式和assignees、notify类似
            modifyProjectsInfos[0].ProjectInfo.TeamMembers = new Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.TeamMemberInfo[TeamMemberarr.Count];
            // The ToArray result is what gets sent as the team member list.
            modifyProjectsInfos[0].ProjectInfo.TeamMembers = TeamMemberarr.ToArray();
            //变更项目信息
            Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse response = null;
            try
            {
                LOG_Util.LogInfo("1111111111111111111111111111111111\n");
                // A single ModifyProjects call carries the whole modifyProjectsInfos array, which
                // here holds one project.
                response = service.ModifyProjects(modifyProjectsInfos);
                LOG_Util.LogInfo("2222222222222222222222222222222\n");
            }
            catch (Exception ex)
            {
                // When the call throws, response stays null. The partial-error check below is then
                // skipped, so this message is what resultData keeps.
                resultData.Code = 0;
                resultData.Message = string.Format("指派项目角色抛出异常=[{0}]", ex.Message);
                LOG_Util.LogError(resultData.Message + "\n", ex);

            }
            // A call can return normally and still report partial errors in its ServiceData. Those
            // are recorded in resultData with Code 0, the same as an exception.
            if (response != null && response.ServiceData.sizeOfPartialErrors() > 0)
            {
                resultData.Code = 0;
                resultData.Message = string.Format("指派项目角色错误=[{0}]", response.ServiceData);
                LOG_Util.LogError(resultData.Message + "\n");
            }
        }
    }
}
