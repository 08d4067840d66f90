/*
 * Helper methods for a Teamcenter SOA client, all working through the service objects that
 * `Session.getConnection()` returns, so a logged-in session must exist before any of them is
 * called. `ThrowServiceDataError` collects partial-error text from a `ServiceData`. `HSgetMember`
 * and `getMember` resolve a user ID to a `User` through the saved query "serchUser" and differ
 * only in how they record failure on their result object. `CreatReport` walks a list of report
 * packages. For each package it finds or creates a category folder, a customer folder, a project
 * item and a report item, writes properties onto them, and creates document items and datasets for
 * every listed file. After the loop it passes the accumulated `FilePath` to `runJarTest` and sends
 * an email built from the last package's fields.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Core._2006_03.DataManagement;
using System.Collections;



using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Workflow;



using System.Collections.Generic;






using Newtonsoft.Json;

using Newtonsoft.Json.Linq;


using System.Text;


using System.Data.OracleClient;
using SyncTaskStatus._Logger;
using Teamcenter.Services.Strong.Core._2008_06.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Services.Strong.Query._2006_03.SavedQuery;
using Teamcenter.Services.Strong.Query._2007_06.SavedQuery;
using Teamcenter.ClientX;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;


namespace SyncTaskStatus
{
    public partial class Util
    {
        /// <summary>
        /// Builds one string from every message of every partial error, each followed by "\n", and
        /// returns it instead of raising an exception. Example: two partial errors whose `Messages`
        /// are ["A"] and ["B","C"] give "A\nB\nC\n". With no partial errors, or partial errors that
        /// carry no messages, the result is the empty string.
        /// </summary>
        public static string ThrowServiceDataError(ServiceData data)
        {
            // The outer count check means no `StringBuilder` is allocated in the common case of a
            // fully successful call.
            if (data.sizeOfPartialErrors() > 0)
            {
                StringBuilder message = new StringBuilder();
                for (int errIndex = 0; errIndex < data.sizeOfPartialErrors(); errIndex++)
                {
                    // A partial error may carry several messages; all are kept, in index order.
                    string[] pemsgs = data.GetPartialError(errIndex).Messages;
                    foreach (string msg in pemsgs)
                    {
                        message.Append(msg + "\n");
                    }
                }
                // This length check covers partial errors whose `Messages` arrays are empty; that
                // case falls through to the empty-string return.
                if (message.Length > 0)
                {
                    return message.ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Resolves a user ID to a `User` via the saved query "serchUser". On every failure path it
        /// sets `resultData.Code` to 2, stores the text in `resultData.Message`, logs it and
        /// returns null, so callers must check for null before using the result. Only
        /// `ServiceException` is caught; any other exception reaches the caller.
        /// </summary>
        public static User HSgetMember(string memberID, HSProjectData resultData)
        {
            LOG_Util.LogInfo("开始查询人员对象\n");
            LOG_Util.LogInfo("开始查询人员" + memberID + "\n");
            User resMember = null;
            DataManagementService DMService = DataManagementService.getService(Session.getConnection());
            ImanQuery query = null;

            SavedQueryService savedQueryService = SavedQueryService.getService(Session.getConnection());
            ModelObject[] objects = null;
            try
            {
                // Fetches every saved query visible to the session; the wanted one is then picked
                // by exact, case-sensitive name.
                GetSavedQueriesResponse response = savedQueryService.GetSavedQueries();
                // An empty query list can never contain "serchUser", so this fails early with a
                // more specific message.
                if (response.Queries.Length == 0)
                {
                    resultData.Code = 2;
                    resultData.Message = string.Format("系统中没有检索到查询！\n");
                    LOG_Util.LogError(resultData.Message + "\n");
                    return null;
                }

                // The first query with a matching name wins; later duplicates are ignored.
                for (int i = 0; i < response.Queries.Length; i++)
                {
                    if (response.Queries[i].Name.Equals("serchUser"))
                    {
                        query = response.Queries[i].Query;
                        break;
                    }
                }
            }
            catch (ServiceException e)
            {
                resultData.Code = 2;
                resultData.Message = string.Format("查询出现异常！异常:{0}", e.Message);
                LOG_Util.LogError(resultData.Message + "\n");
                return null;
            }

            // Reached when queries exist but none is named "serchUser"; `query` is still null
            // because the loop never assigned it.
            if (query == null)
            {
                resultData.Code = 2;
                resultData.Message = string.Format("系统中没有找到serchUser查询！");
                LOG_Util.LogError(resultData.Message + "\n");
                return null;
            }
            //执行查询
            try
            {
                // One input produces one result set. The entry name "CNUSER" must match an entry
                // defined on the saved query, and `memberID` is its value.
                SavedQueryInput[] inputs = new SavedQueryInput[1];
                inputs[0] = new SavedQueryInput();
                inputs[0].Query = query;
                inputs[0].Entries = new string[] { "CNUSER" };
                inputs[0].Values = new string[1];
                inputs[0].Values[0] = memberID;

                ExecuteSavedQueriesResponse response2 = savedQueryService.ExecuteSavedQueries(inputs);
                ThrowServiceDataError(response2.ServiceData);

                // Index 0 is safe to read because exactly one input was submitted.
                SavedQueryResults searchResults = response2.ArrayOfResults[0];
                objects = searchResults.Objects;
                LOG_Util.LogInfo(objects.Length.ToString() + "\n");

                // No match is treated as a failure with Code 2, the same code used for missing or
                // failing queries, so callers cannot tell these cases apart by code alone.
                if (objects.Length == 0)
                {
                    resultData.Code = 2;
                    resultData.Message = string.Format("系统中没有找到人员{0}！", memberID);
                    LOG_Util.LogError(resultData.Message + "\n");
                    return null;
                }
                // Only the first hit is used when several objects match. The `as` cast yields null
                // rather than throwing if that object is not a `User`, and the null is returned
                // with no error recorded.
                resMember = objects[0] as User;
            }
            catch (ServiceException e)
            {
                resultData.Code = 2;
                resultData.Message = string.Format("serchUser查询出现异常！异常:{0}", e.Message);
                LOG_Util.LogError(resultData.Message + "\n");
                return null;
            }

            return resMember;
        }
        /// <summary>
        /// Same lookup as HSgetMember, but failures set ErrorCode -1 and Result false on a
        /// SOLVERIAProjectData.
        /// </summary>
        public static User getMember(string memberID, SOLVERIAProjectData resultData)
        {
            LOG_Util.LogInfo("开始查询人员对象\n");
            LOG_Util.LogInfo("开始查询人员" + memberID + "\n");
            User resMember = null;
            DataManagementService DMService = DataManagementService.getService(Session.getConnection());
            ImanQuery query = null;

            SavedQueryService savedQueryService = SavedQueryService.getService(Session.getConnection());
            ModelObject[] objects = null;
            try
            {
                // Query discovery and execution mirror `HSgetMember` step for step; only the
                // fields written on failure differ.
                GetSavedQueriesResponse response = savedQueryService.GetSavedQueries();
                if (response.Queries.Length == 0)
                {
                    // `ErrorMessage` holds the same text that is logged, so the log and the
                    // returned object always agree.
                    resultData.ErrorCode = -1;
                    resultData.Result = false;
                    resultData.ErrorMessage = string.Format("系统中没有检索到查询！\n");
                    LOG_Util.LogError(resultData.ErrorMessage + "\n");
                    return null;
                }

                for (int i = 0; i < response.Queries.Length; i++)
                {
                    // Exact, case-sensitive match; the first matching query is used.
                    if (response.Queries[i].Name.Equals("serchUser"))
                    {
                        query = response.Queries[i].Query;
                        break;
                    }
                }
            }
            catch (ServiceException e)
            {
                resultData.ErrorCode = -1;
                resultData.Result = false;
                resultData.ErrorMessage = string.Format("查询出现异常！异常:{0}", e.Message);
                LOG_Util.LogError(resultData.ErrorMessage + "\n");
                return null;
            }

            if (query == null)
            {
                resultData.ErrorCode = -1;
                resultData.Result = false;
                resultData.ErrorMessage = string.Format("系统中没有找到serchUser查询！");
                LOG_Util.LogError(resultData.ErrorMessage + "\n");
                return null;
            }
            //执行查询
            try
            {
                SavedQueryInput[] inputs = new SavedQueryInput[1];
                inputs[0] = new SavedQueryInput();
                inputs[0].Query = query;
                inputs[0].Entries = new string[] { "CNUSER" };
                inputs[0].Values = new string[1];
                inputs[0].Values[0] = memberID;

                ExecuteSavedQueriesResponse response2 = savedQueryService.ExecuteSavedQueries(inputs);
                ThrowServiceDataError(response2.ServiceData);

                SavedQueryResults searchResults = response2.ArrayOfResults[0];
                objects = searchResults.Objects;
                LOG_Util.LogInfo(objects.Length.ToString() + "\n");

                // An empty result is reported the same way as a service failure, with the member
                // ID included in the message.
                if (objects.Length == 0)
                {
                    resultData.ErrorCode = -1;
                    resultData.Result = false;
                    resultData.ErrorMessage = string.Format("系统中没有找到人员{0}！", memberID);
                    LOG_Util.LogError(resultData.ErrorMessage + "\n");
                    return null;
                }
                // The first matching object is used; a non-`User` object becomes null through the
                // `as` cast.
                resMember = objects[0] as User;
            }
            catch (ServiceException e)
            {
                resultData.ErrorCode = -1;
                resultData.Result = false;
                resultData.ErrorMessage = string.Format("serchUser查询出现异常！异常:{0}", e.Message);
                LOG_Util.LogError(resultData.ErrorMessage + "\n");
                return null;
            }

            return resMember;
        }
        /// <summary>
        /// Creates or reuses Teamcenter objects for each package in `proList`, in order. A failed
        /// step sets `Code` to 0 with a message and returns at once. Objects made for earlier
        /// packages stay in place, and `runJarTest` and the email are skipped. When every step
        /// succeeds, the returned object is whatever the last `CreateHSDataset` or `HSGetFile` call
        /// returned. If no file was processed at all, it is the freshly constructed
        /// `HSProjectData`.
        /// </summary>
        public static HSProjectData CreatReport(List<ProjFileHSReport> proList, string user, string email)
        {

            //Json结果
            HSProjectData ojbHa = new HSProjectData();
            ProjFileHSReport objData = new ProjFileHSReport();
            //创建数据管理Service
            DataManagementService DMService = DataManagementService.getService(Session.getConnection());

            //定义临时的对象
            ModelObject classFolder = null;
            // These holders live outside the loop, so after the loop they still refer to the
            // objects of the last package processed.
            ModelObject projFolder = null;
            ModelObject projItem = null;
            ModelObject projReport = null;
            ModelObject projFile = null;
            ModelObject drawingItem = null;
            ModelObject standardItem = null;
            ModelObject otherDocItem = null;
            ModelObject attachItem = null;


            //定义类型
            string FormNumber = null;
            // The field copies are also declared outside the loop; the email after the loop
            // therefore uses the last package's `FormNumber`, `ProjectName`, `CustomerName` and
            // `ProductCategory`.
            string CustomerName = null;
            string ProjectName = null;
            string ProductCategory = null;
            string ModelPlatform = null;
            string DeliveryAddress = null;
            string AnnualPurchase = null;
            string LifeCycle = null;
            string SOPTime = null;
            string QuotationDeadline = null;
            string Competitors = null;
            List<Drawing> Drawing = null;
            List<Standard> Standard = null;
            List<OtherDocuments> OtherDocuments = null;
            string CustomerRequest = null;
            string No1 = null;
            string No2 = null;
            string No3 = null;
            string No4 = null;
            string No5 = null;
            string No6 = null;
            string No7 = null;
            string No8 = null;
            string No9 = null;
            string No10 = null;
            List<Attachment> Attachment = null;
            string DetailedDescription = null;
            string Reason = null;
            List<ProjectFeasibility> ProjectFeasibility = null;


            //工作流需要
            string user1 = "";
            string post1 = "";
            //获取登录人
            post1 = HSPost();
            user1 = user;

            // A single `FilePath` is shared by all packages and all file lists. It is handed to
            // every `CreateHSDataset` call and, after the loop, to `runJarTest`. Its three lists
            // start empty and non-null, so `runJarTest` receives valid lists even when `proList`
            // is empty.
            FilePath thisFilePath = new FilePath();
            thisFilePath.Uids = new List<string>();
            thisFilePath.FileNames = new List<string>();
            thisFilePath.Refs = new List<string>();

            // With an empty `proList` the loop body never runs. `runJarTest` is still called, and
            // the email is built from null fields, which string concatenation turns into empty
            // text.
            foreach (ProjFileHSReport proPack in proList)
            {
                LOG_Util.LogInfo("333333333333333 ");
                FormNumber = proPack.FormNumber;
                CustomerName = proPack.CustomerName;
                ProjectName = proPack.ProjectName;
                ProductCategory = proPack.ProductCategory;
                ModelPlatform = proPack.ModelPlatform;
                DeliveryAddress = proPack.DeliveryAddress;
                AnnualPurchase = proPack.AnnualPurchase;
                LifeCycle = proPack.LifeCycle;
                SOPTime = proPack.SOPTime;
                QuotationDeadline = proPack.QuotationDeadline;
                QuotationDeadline = proPack.QuotationDeadline;
                Competitors = proPack.Competitors;
                Drawing = proPack.Drawing;
                Standard = proPack.Standard;
                OtherDocuments = proPack.OtherDocuments;
                CustomerRequest = proPack.CustomerRequest;
                No1 = proPack.No1;
                No2 = proPack.No2;
                No3 = proPack.No3;
                No4 = proPack.No4;
                No5 = proPack.No5;
                No6 = proPack.No6;
                No7 = proPack.No7;
                No8 = proPack.No8;
                No9 = proPack.No9;
                No10 = proPack.No10;
                Attachment = proPack.Attachment;
                DetailedDescription = proPack.DetailedDescription;
                Reason = proPack.Reason;
                ProjectFeasibility = proPack.ProjectFeasibility;

                LOG_Util.LogInfo("获取首选项");
                // Name of the preference read through `GetPrefValue`; its value is used as the UID
                // of the root folder.
                string springFRedName = "HMC_DesignProjectlibrary";
                string prefStr = "";

                ImanQuery foundQuery = null;
                ImanQuery query = null;
                ImanQuery query2 = null;
                // Saved queries are listed again for every package rather than once before the
                // loop.
                SavedQueryService savedQueryService = SavedQueryService.getService(Session.getConnection());
                try
                {
                    GetSavedQueriesResponse svresult = savedQueryService.GetSavedQueries();
                    if (svresult.Queries.Length == 0)
                    {
                        ojbHa.Code = 0;
                        ojbHa.Message = string.Format("系统中没有检索到查询！\n");
                        LOG_Util.LogError(ojbHa.Message + "\n");
                        return ojbHa;
                    }

                    // Three separate scans, one per required query name, each stopping at its
                    // first exact match.
                    for (int i = 0; i < svresult.Queries.Length; i++)
                    {
                        if (svresult.Queries[i].Name.Equals("基于文件夹描述查找文件夹"))
                        {
                            foundQuery = svresult.Queries[i].Query;
                            break;
                        }
                    }
                    for (int i = 0; i < svresult.Queries.Length; i++)
                    {
                        if (svresult.Queries[i].Name.Equals("HSOM_XM"))
                        {
                            query = svresult.Queries[i].Query;
                            break;
                        }
                    }
                    for (int i = 0; i < svresult.Queries.Length; i++)
                    {
                        if (svresult.Queries[i].Name.Equals("HSOM_KFRWS"))
                        {
                            query2 = svresult.Queries[i].Query;
                            break;
                        }
                    }

                }
                catch (ServiceException e)
                {
                    ojbHa.Code = 0;
                    ojbHa.Message = string.Format("查询出现异常！异常:{0}", e.Message);
                    LOG_Util.LogError(ojbHa.Message + "\n");
                    return ojbHa;
                }
                // All three queries are required. Whichever is missing first aborts the whole call
                // with Code 0 before anything is searched or created for this package.
                if (foundQuery == null)
                {
                    ojbHa.Code = 0;
                    ojbHa.Message = string.Format("未找到此查询！");
                    LOG_Util.LogError(ojbHa.Message + "\n");
                    return ojbHa;
                }
                if (query == null)
                {
                    ojbHa.Code = 0;
                    ojbHa.Message = string.Format("未找到此查询HSOM_XM！");
                    LOG_Util.LogError(ojbHa.Message + "\n");
                    return ojbHa;
                }
                if (query2 == null)
                {
                    ojbHa.Code = 0;
                    ojbHa.Message = string.Format("未找到此查询HSOM_KFRWS！");
                    LOG_Util.LogError(ojbHa.Message + "\n");
                    return ojbHa;
                }
                ModelObject[] classFolders = null;
                ModelObject[] customFolders = null;
                ModelObject[] foundItemObjects = null;
                ModelObject[] foundReportObjects = null;

                //根据搜索找到的相关文件夹的描述，找到文件夹
                SavedQueryInput[] inputsClassFolders = new SavedQueryInput[1];
                inputsClassFolders[0] = new SavedQueryInput();
                inputsClassFolders[0].Query = foundQuery;//查询语句
                inputsClassFolders[0].Entries = new string[] { "CNdesc" };
                inputsClassFolders[0].Values = new string[1];
                inputsClassFolders[0].Values[0] = ProductCategory + "设计项目库";
                LOG_Util.LogInfo("类别文件夹查询的值为：" + ProductCategory + "设计项目库\n");
                // This call is outside any try block, so a `ServiceException` here leaves
                // `CreatReport` as an exception instead of being turned into a Code 0 result.
                ExecuteSavedQueriesResponse resultClass = savedQueryService.ExecuteSavedQueries(inputsClassFolders);
                ThrowServiceDataError(resultClass.ServiceData);
                // One input, so the single result set is at index 0; only its first object is used
                // below.
                SavedQueryResults searchResultsClass = resultClass.ArrayOfResults[0];
                classFolders = searchResultsClass.Objects;
                LOG_Util.LogInfo("查询的类别文件夹的长度为" + classFolders.Length.ToString() + "\n");
                prefStr = GetPrefValue(springFRedName);
                LOG_Util.LogInfo("首选项中获取到的UID" + prefStr);
                //根据首选项获取到的UID获取固定的文件夹
                ModelObject[] rootFolders = loadObjects(new string[] { prefStr }, Teamcenter.Services.Strong.Core.DataManagementService.getService(Session.getConnection()));
                // The outcome is only logged here. The root folder is needed only when the
                // category folder has to be created, which indexes element 0 of this array.
                if (rootFolders.Length != 0)
                {
                    LOG_Util.LogInfo("获取到了文件夹");
                }
                else
                {
                    LOG_Util.LogInfo("没有获取到文件夹");
                }
                //如果没有查到classFolders[0]，首先创建classFolders[0]，方便下一步创建

                if (classFolders.Length != 0)
                {
                    classFolder = classFolders[0];
                }
                else
                {
                    classFolder = CreateFolder(rootFolders[0], "HS2_ProjectFolder", ProductCategory, "设计项目库", null);
                }
                //再找客户文件夹
                SavedQueryInput[] inputsCustomFolders = new SavedQueryInput[1];
                inputsCustomFolders[0] = new SavedQueryInput();
                inputsCustomFolders[0].Query = foundQuery;//查询语句
                inputsCustomFolders[0].Entries = new string[] { "CNdesc" };
                inputsCustomFolders[0].Values = new string[1];
                inputsCustomFolders[0].Values[0] = CustomerName + "设计项目库" + ProductCategory;
                LOG_Util.LogInfo("客户文件夹查询的值为：" + CustomerName + "设计项目库" + ProductCategory + "\n");
                ExecuteSavedQueriesResponse resultCustom = savedQueryService.ExecuteSavedQueries(inputsCustomFolders);
                ThrowServiceDataError(resultClass.ServiceData);
                SavedQueryResults searchResultsCustom = resultCustom.ArrayOfResults[0];
                customFolders = searchResultsCustom.Objects;
                LOG_Util.LogInfo("查询的客户文件夹的长度为" + customFolders.Length.ToString() + "\n");
                // The hierarchy is root folder, then category folder, then customer folder. A
                // missing customer folder is created under the category folder that was just found
                // or created.
                if (customFolders.Length != 0)
                {
                    projFolder = customFolders[0];
                }
                else
                {
                    //传输到顾客文件夹下，如果查到了，就不创建，没查到，创建
                    projFolder = CreateFolder(classFolder, "HS2_ProjectFolder", CustomerName, "设计项目库" + ProductCategory, null);
                }
                // The project item is looked up by `FormNumber` through `HSOM_XM`. When absent, an
                // `HS2_PreFixedItem` is created under the customer folder, with `ProjectName`
                // passed for both name arguments.
                try
                {
                    SavedQueryInput[] inputs = new SavedQueryInput[1];
                    inputs[0] = new SavedQueryInput();
                    inputs[0].Query = query;
                    inputs[0].Entries = new string[] { "FormNumber" };
                    inputs[0].Values = new string[1];
                    inputs[0].Values[0] = FormNumber;
                    LOG_Util.LogInfo("项目查询的值为：" + FormNumber + "\n");
                    ExecuteSavedQueriesResponse response2 = savedQueryService.ExecuteSavedQueries(inputs);
                    ThrowServiceDataError(response2.ServiceData);
                    SavedQueryResults searchResults = response2.ArrayOfResults[0];
                    foundItemObjects = searchResults.Objects;
                    LOG_Util.LogInfo("项目的长度为" + foundItemObjects.Length.ToString() + "\n");
                    if (foundItemObjects.Length != 0)
                    {
                        projItem = foundItemObjects[0];
                    }
                    else
                    {
                        //创建前期项目对象
                        projItem = CreateReportItem(projFolder, "HS2_PreFixedItem", ProjectName, ProjectName);

                    }

                    // `SetDisplayProperties` writes each Hashtable pair (property name to value)
                    // onto the object; here only the customer name is written.
                    if (projItem != null)
                    {
                        LOG_Util.LogInfo("创建前期项目对象");
                        ItemRevision projItemIR = projItem as ItemRevision;
                        //设置属性
                        Hashtable displayGroupProps = new Hashtable();
                        displayGroupProps.Add("hs2_cusName", CustomerName);
                        ServiceData sd1 = DMService.SetDisplayProperties(new ModelObject[] { projItemIR }, displayGroupProps);
                        LOG_Util.LogInfo("添加的属性值" + CustomerName + "\n");
                    }
                    else
                    {
                        LOG_Util.LogInfo("没有创建前期项目对象");
                    }
                }
                catch
                {
                    //创建前期项目对象失败
                    ojbHa.Code = 0;
                    // `string.Format` with no placeholders returns the format string unchanged, so
                    // the `string.Empty` argument has no effect.
                    ojbHa.Message = string.Format("创建前期项目对象失败", string.Empty);
                    LOG_Util.LogError(ojbHa.Message);
                    return ojbHa;
                }

                // The report object is looked up by the same `FormNumber`, this time through
                // `HSOM_KFRWS`. When absent, an `HS2_ProductAdvic` is created under the project
                // item rather than under a folder.
                try
                {
                    SavedQueryInput[] inputs = new SavedQueryInput[1];
                    inputs[0] = new SavedQueryInput();
                    inputs[0].Query = query2;
                    inputs[0].Entries = new string[] { "FormNumber" };
                    inputs[0].Values = new string[1];
                    inputs[0].Values[0] = FormNumber;
                    LOG_Util.LogInfo("分析报告查询的值为：" + FormNumber + "\n");
                    ExecuteSavedQueriesResponse response2 = savedQueryService.ExecuteSavedQueries(inputs);
                    ThrowServiceDataError(response2.ServiceData);
                    SavedQueryResults searchResults = response2.ArrayOfResults[0];
                    foundReportObjects = searchResults.Objects;
                    LOG_Util.LogInfo("分析报告的长度为" + foundReportObjects.Length.ToString() + "\n");
                    if (foundReportObjects.Length != 0)
                    {
                        projReport = foundReportObjects[0];
                    }
                    else
                    {
                        //创建 HS2_ProductAdvic 对象
                        projReport = CreateReportItem(projItem, "HS2_ProductAdvic", "可行性分析报告", ProjectName);
                    }
                    LOG_Util.LogInfo("22.1.7创建出来的可行性分析报告对象");
                    if (projReport != null)
                    {
                        ItemRevision projReportIR = projReport as ItemRevision;
                        //设置属性
                        Hashtable displayGroupProps = new Hashtable();
                        displayGroupProps.Add("hs2_CustomerName", CustomerName);
                        displayGroupProps.Add("hs2_ProjectName", ProjectName);
                        displayGroupProps.Add("hs2_ProductCategory", ProductCategory);
                        displayGroupProps.Add("hs2_ModelPlatform", ModelPlatform);
                        displayGroupProps.Add("hs2_DeliveryAddress", DeliveryAddress);
                        displayGroupProps.Add("hs2_AnnualPurchase", AnnualPurchase);
                        displayGroupProps.Add("hs2_LifeCycle", LifeCycle);
                        displayGroupProps.Add("hs2_SOPTime", SOPTime);
                        displayGroupProps.Add("hs2_QuotationDeadline", QuotationDeadline);
                        displayGroupProps.Add("hs2_Competitors", Competitors);
                        displayGroupProps.Add("hs2_CustomerRequest", CustomerRequest);
                        displayGroupProps.Add("hs2_No1", No1);
                        displayGroupProps.Add("hs2_No2", No2);
                        displayGroupProps.Add("hs2_No3", No3);
                        displayGroupProps.Add("hs2_No4", No4);
                        displayGroupProps.Add("hs2_No5", No5);
                        displayGroupProps.Add("hs2_No6", No6);
                        displayGroupProps.Add("hs2_No7", No7);
                        displayGroupProps.Add("hs2_No8", No8);
                        displayGroupProps.Add("hs2_No9", No9);
                        displayGroupProps.Add("hs2_No10", No10);
                        displayGroupProps.Add("hs2_DetailedDescription", DetailedDescription);
                        displayGroupProps.Add("hs2_Reason", Reason);
                        displayGroupProps.Add("hs2_FormNumber", FormNumber);
                        ServiceData sd1 = DMService.SetDisplayProperties(new ModelObject[] { projReportIR }, displayGroupProps);
                        LOG_Util.LogInfo("添加的属性值" + FormNumber + "\n");
                    }
                    else
                    {
                        LOG_Util.LogInfo("没有创建可行性分析报告对象，并且设置属性失败！！！");
                    }
                }
                catch
                {
                    //创建可行性分析报告对象失败
                    ojbHa.Code = 0;
                    ojbHa.Message = string.Format("创建可行性分析报告对象失败", string.Empty);
                    LOG_Util.LogError(ojbHa.Message);
                    return ojbHa;
                }

                // Each of the four file lists is handled the same way. A null list is skipped. For
                // each entry, an `HS2_Document` item is created under the project item, then
                // `CreateHSDataset` and `HSGetFile` run. `ojbHa` is replaced by each of these
                // calls, so the method's result reflects the last file processed.
                try
                {
                    if (Drawing != null)
                    {
                        string CFileName = null;
                        string CFileId = null;
                        foreach (Drawing drawing in Drawing)
                        {
                            CFileName = drawing.FileName;
                            CFileId = drawing.FileId;
                            // Skips entries whose file name is null, empty or exactly one space. A
                            // name of two spaces or a tab still passes and is processed.
                            if ((CFileName != null) && (CFileName != "") && (CFileName != " "))
                            {
                                LOG_Util.LogInfo("进入创建drawing判断" + CFileName + "\n");
                                //创建对象
                                drawingItem = CreateOtherItem(projItem, "HS2_Document", CFileName, CFileId);
                                //创建DataSet
                                ojbHa = CreateHSDataset(thisFilePath, user1, CFileName, drawingItem, CFileId);
                                //获取files
                                ojbHa = HSGetFile(post1, CFileName, CFileId);

                            }

                        }

                    }

                }
                catch
                {
                    ojbHa.Code = 0;
                    ojbHa.Message = string.Format("创建前期资料Drawing失败", string.Empty);
                    LOG_Util.LogError(ojbHa.Message);
                    return ojbHa;
                }
                try
                {

                    // Same handling as the drawing list: null list skipped, blank names filtered
                    // the same way, one `HS2_Document` item per remaining file.
                    if (Standard != null)
                    {
                        string CFileName = null;
                        string CFileId = null;
                        foreach (Standard standard in Standard)
                        {
                            CFileName = standard.FileName;
                            CFileId = standard.FileId;

                            // Same blank-name filter as the drawings: only null, "" and a single
                            // space are rejected.
                            if ((CFileName != null) && (CFileName != "") && (CFileName != " "))
                            {
                                LOG_Util.LogInfo("进入创建Standard判断" + CFileName + "\n");
                                //创建对象
                                standardItem = CreateOtherItem(projItem, "HS2_Document", CFileName, CFileId);
                                //创建DataSet
                                ojbHa = CreateHSDataset(thisFilePath, user1, CFileName, standardItem, CFileId);
                                //获取files
                                ojbHa = HSGetFile(post1, CFileName, CFileId);


                            }

                        }

                    }

                }
                catch
                {
                    ojbHa.Code = 0;
                    ojbHa.Message = string.Format("创建前期资料Standard失败", string.Empty);
                    LOG_Util.LogError(ojbHa.Message);
                    return ojbHa;
                }

                try
                {

                    // Same handling again, for the other-documents list.
                    if (OtherDocuments != null)
                    {
                        string CFileName = null;
                        string CFileId = null;
                        foreach (OtherDocuments other in OtherDocuments)
                        {
                            CFileName = other.FileName;
                            CFileId = other.FileId;

                            if ((CFileName != null) && (CFileName != "") && (CFileName != " "))
                            {
                                LOG_Util.LogInfo("进入创建OtherDocuments判断" + CFileName + "\n");
                                //创建对象
                                otherDocItem = CreateOtherItem(projItem, "HS2_Document", CFileName, CFileId);
                                //创建DataSet
                                ojbHa = CreateHSDataset(thisFilePath, user1, CFileName, otherDocItem, CFileId);
                                //获取files
                                ojbHa = HSGetFile(post1, CFileName, CFileId);


                            }

                        }

                    }

                }
                catch
                {
                    ojbHa.Code = 0;
                    ojbHa.Message = string.Format("创建前期资料OtherDocuments失败", string.Empty);
                    LOG_Util.LogError(ojbHa.Message);
                    return ojbHa;
                }

                try
                {

                    // Same handling again, for the attachment list.
                    if (Attachment != null)
                    {
                        string CFileName = null;
                        string CFileId = null;
                        foreach (Attachment attach in Attachment)
                        {
                            CFileName = attach.FileName;
                            CFileId = attach.FileId;

                            if ((CFileName != null) && (CFileName != "") && (CFileName != " "))
                            {
                                LOG_Util.LogInfo("进入创建Attachment判断" + CFileName + "\n");
                                //创建对象
                                attachItem = CreateOtherItem(projItem, "HS2_Document", CFileName, CFileId);
                                //创建DataSet
                                ojbHa = CreateHSDataset(thisFilePath, user1, CFileName, attachItem, CFileId);
                                //获取files
                                ojbHa = HSGetFile(post1, CFileName, CFileId);

                            }

                        }

                    }

                }
                catch
                {
                    ojbHa.Code = 0;
                    ojbHa.Message = string.Format("创建前期资料Attachment失败", string.Empty);
                    LOG_Util.LogError(ojbHa.Message);
                    return ojbHa;
                }

                try
                {


                    string CFileName = null;
                    string CFileId = null;
                    // Unlike the four lists above, this list is enumerated without a null check. A
                    // null `ProjectFeasibility` throws, which the catch below turns into Code 0,
                    // ending the call before `runJarTest` and the email.
                    foreach (ProjectFeasibility feasi in ProjectFeasibility)

                    {
                        CFileName = feasi.FileName;
                        CFileId = feasi.FileId;

                        LOG_Util.LogError("ProjectFeasibility-FileName：" + CFileName);

                        // Feasibility files get no `HS2_Document` item. Their datasets are created
                        // directly against the report object found or created above.
                        if ((CFileName != null) && (CFileName != "") && (CFileName != " "))
                        {
                            LOG_Util.LogError("创建可行性分析报告pdf");
                            //在Dataset中放置对象
                            ojbHa = CreateHSDataset(thisFilePath, user1, CFileName, projReport, CFileId);
                            //获取files
                            ojbHa = HSGetFile(post1, CFileName, CFileId);
                        }
                    }

                }
                catch
                {
                    ojbHa.Code = 0;
                    ojbHa.Message = string.Format("创建前期资料ProjectFeasibility失败", string.Empty);
                    LOG_Util.LogError(ojbHa.Message);
                    return ojbHa;
                }

            }

            //调用下载文件结束后触发的方法
            runJarTest(user1, thisFilePath);

            //发送email
            LOG_Util.LogInfo("获取email的结果 tt" + email);
            // Built from the last package's fields; a null field contributes nothing, so with an
            // empty `proList` the text begins with "--".
            String emailStr = FormNumber + "-" + ProjectName + "-" + CustomerName + "-前期项目创建成功,无需指派用户。所在文件目录:恒帅知识库-设计项目目录-" + ProductCategory + "项目-" + CustomerName;
            // Every space, including spaces inside customer or project names, becomes "###".
            // Example: "A B" becomes "A###B".
            emailStr = emailStr.Replace(" ", "###");
            // The same text is passed as the first and third arguments and `email` as the second.
            // The returned string is only logged, and the email result does not change `ojbHa`.
            string jg = runSendToEmail1(emailStr, email, emailStr);
            LOG_Util.LogInfo("发送email的结果" + jg);
            return ojbHa;
        }
    }
}
