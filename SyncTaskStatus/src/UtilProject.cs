using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Newtonsoft.Json;
using SyncTaskStatus._Logger;
using Teamcenter.ClientX;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Query._2006_03.SavedQuery;
using Teamcenter.Services.Strong.Query._2007_06.SavedQuery;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace SyncTaskStatus
{
    public partial class Util
    {
        /// <summary>
        /// Creates one project per entry as usr's "Project Administration" group member (project id ProjectId, name
        /// Name), makes usr and the users listed in the setting "&lt;department&gt;Admin" its administrators, then
        /// builds its folder tree with the entry's items and files under the department's root folder (department:
        /// BU[0] of a System project, else the first ExecuteDepart; "冻干机-..." departments through
        /// CreateFolderAndItemToDGJ). The project folder is named ProjectId + Name; the device folders come from
        /// EquipmentNumber, ';'-separated "Name_department_number_device" entries (updateDeviceFolder finds the
        /// project folder by ProjectId + Name + ProjectId). A failure returns ErrorCode -1 and stops.
        /// </summary>
        public static SOLVERIAProjectData CreateProject(string projJsonString, string usr)
        {
            LOG_Util.LogInfo("\r\n\r\n>>>进入创建项目方法<CreateProject>\r\n");
            SOLVERIAProjectData projectData = new SOLVERIAProjectData();
            List<ProjFileEntrty> entries = null;
            try
            {
                entries = JsonConvert.DeserializeObject<List<ProjFileEntrty>>(projJsonString);
            }
            catch (Exception)
            {
                return ProjectError(projectData, string.Format("Json转换[ProjFileEntrty]数组对象失败:\n{0}", projJsonString));
            }
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            foreach (ProjFileEntrty entry in entries)
            {
                ModelObject[] members;
                try
                {
                    members = RunQuery("__EINT_group_members", new[] { "User", "Group" }, new[] { usr, "Project Administration" });
                }
                catch (ServiceException e)
                {
                    return ProjectError(projectData, string.Format("__EINT_group_members查询！异常:{0}", e.Message));
                }
                if (members == null || members.Length == 0)
                {
                    return ProjectError(projectData, usr + "不是Project Administration组的成员或未找到__EINT_group_members查询！");
                }
                TC_Project project = hs2CreateProject(entry.ProjectId, entry.Name, (GroupMember)members[0]);
                if (project == null)
                {
                    return ProjectError(projectData, "创建项目错误，请查看日志！");
                }

                string department = "System".Equals(entry.SysType) ? entry.BU[0] : entry.ExecuteDepart[0].DepartName;
                User user = getMember(usr, projectData);
                if (user == null)
                {
                    return projectData;
                }
                List<ModelObject> admins = new List<ModelObject> { user };
                foreach (string admin in getadministrators(department + "Admin"))
                {
                    User adminUser = getMember(admin, projectData);
                    if (adminUser == null)
                    {
                        return projectData;
                    }
                    admins.Add(adminUser);
                }
                setProjectAdmin(project, admins, projectData);
                if (projectData.ErrorCode == -1)
                {
                    return projectData;
                }

                dmService.GetProperties(new ModelObject[] { user }, new[] { "home_folder" });
                Folder homeFolder = (Folder)user.GetProperty("home_folder").ModelObjectValue;
                List<string> folderName = new List<string>();
                foreach (ExecuteDepart depart in entry.ExecuteDepart ?? new List<ExecuteDepart>())
                {
                    folderName.Add(depart.DepartName);
                }
                List<string> deviFolder = new List<string>(string.IsNullOrEmpty(entry.EquipmentNumber) ? new string[0] : entry.EquipmentNumber.Split(';'));
                if (department.StartsWith("冻干机"))
                {
                    projectData = CreateFolderAndItemToDGJ(usr, department, homeFolder, entry.ProjectId + entry.Name, project, folderName, entry.Clarification, entry.Urs, entry.Parameter, entry.Sorkshop, entry.Standalone, entry.Spareparts, entry.Supplementary, entry.Assignment, entry.OtherFile, entry.FilePath, deviFolder, entry.ProjectId);
                }
                else
                {
                    projectData = CreateFolderAndItem(usr, department, homeFolder, entry.ProjectId + entry.Name, project, folderName, entry.Clarification, entry.Urs, entry.Parameter, entry.Sorkshop, entry.Standalone, entry.Spareparts, entry.Supplementary, entry.Assignment, entry.OtherFile, entry.FilePath, deviFolder, entry.ProjectId);
                }
                if (projectData.ErrorCode == -1)
                {
                    return projectData;
                }
            }
            return projectData;
        }

        /// <summary>
        /// For each entry: revises the documents it lists (or files new ones in the project's folders) through
        /// UpdateItem, as the project manager's account, and adds the device folders of EquipmentNumber that the
        /// project lacks. A failure returns ErrorCode -1 and stops.
        /// </summary>
        public static SOLVERIAProjectData UpdateProject(string projJsonString)
        {
            LOG_Util.LogInfo("\r\n\r\n>>>进入更新项目方法<UpdateProject>\r\n");
            SOLVERIAProjectData projectData = new SOLVERIAProjectData();
            List<ProjFileEntrty> entries = null;
            try
            {
                entries = JsonConvert.DeserializeObject<List<ProjFileEntrty>>(projJsonString);
            }
            catch (Exception)
            {
                return ProjectError(projectData, string.Format("Json转换[ProjFileEntrty]数组对象失败:\n{0}", projJsonString));
            }
            foreach (ProjFileEntrty entry in entries)
            {
                projectData = UpdateItem(getUsr(entry.ManagerId), entry.Clarification, entry.Urs, entry.Parameter, entry.Sorkshop, entry.Standalone, entry.Spareparts, entry.Supplementary, entry.Assignment, entry.OtherFile, entry.FilePath, entry.ProjectId);
                if (projectData.ErrorCode == -1)
                {
                    return projectData;
                }
                List<string> departNames = new List<string>();
                foreach (ExecuteDepart depart in entry.ExecuteDepart ?? new List<ExecuteDepart>())
                {
                    departNames.Add(depart.DepartName);
                }
                projectData = updateDeviceFolder(departNames, new List<string>(string.IsNullOrEmpty(entry.EquipmentNumber) ? new string[0] : entry.EquipmentNumber.Split(';')), entry.ProjectId);
                if (projectData.ErrorCode == -1)
                {
                    return projectData;
                }
            }
            return projectData;
        }

        /// <summary>
        /// Records each entry's Status as the description of the project with its ProjectId (found through
        /// 项目ID查找项目). An unknown project or a failure returns ErrorCode -1.
        /// </summary>
        public static SOLVERIAProjectData UpdateProjectStatu(string projJsonString)
        {
            LOG_Util.LogInfo("\r\n\r\n>>>进入更新项目状态方法<UpdateProjectStatu>\r\n");
            SOLVERIAProjectData projectData = new SOLVERIAProjectData();
            List<ProjFileEntrty> entries = null;
            try
            {
                entries = JsonConvert.DeserializeObject<List<ProjFileEntrty>>(projJsonString);
            }
            catch (Exception)
            {
                return ProjectError(projectData, string.Format("Json转换[ProjFileEntrty]数组对象失败:\n{0}", projJsonString));
            }
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            foreach (ProjFileEntrty entry in entries)
            {
                try
                {
                    ModelObject[] projects = RunQuery("项目ID查找项目", new[] { "CNID" }, new[] { entry.ProjectId });
                    if (projects == null || projects.Length == 0)
                    {
                        return ProjectError(projectData, "系统中不存在项目" + entry.ProjectId + "或未找到项目ID查找项目查询！");
                    }
                    Hashtable attributes = new Hashtable();
                    attributes.Add("project_desc", entry.Status);
                    string error = ThrowServiceDataError(dmService.SetDisplayProperties(new[] { projects[0] }, attributes));
                    if (error != "")
                    {
                        return ProjectError(projectData, "项目状态更新错误：" + error);
                    }
                }
                catch (ServiceException e)
                {
                    return ProjectError(projectData, string.Format("项目状态更新异常！异常:{0}", e.Message));
                }
            }
            return projectData;
        }

        /// <summary>
        /// Sends the message to the recipients ("a;b;...") through the KK system: starts SendToKK.jar with the
        /// message, the recipients, the project id, the state and the KK account (settings KKUser / KKPassword),
        /// without waiting for it.
        /// </summary>
        public static void runSendToKK(string message, string recipients, string projectId, string state)
        {
            Process p = new Process();
            p.StartInfo.FileName = "Java";
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.CreateNoWindow = false;
            ConfigInfos config = ConfigInfos.CreateInstance(ConfigLevel.Default);
            p.StartInfo.Arguments = "-jar " + QuoteArgument(@"D:\KK\SendToKK.jar") + " " + QuoteArgument(message) + " " + QuoteArgument(recipients)
                + " " + QuoteArgument(projectId) + " " + QuoteArgument(state) + " " + QuoteArgument(config.KKUsr) + " " + QuoteArgument(config.KKPsw);
            p.Start();
            _Logger.LOG_Util.LogInfo("Java " + p.StartInfo.Arguments + "\n");
        }

        /// <summary>Sets ErrorCode -1, Result false and the message, logs it and returns the data.</summary>
        private static SOLVERIAProjectData ProjectError(SOLVERIAProjectData data, string message)
        {
            data.ErrorCode = -1;
            data.Result = false;
            data.ErrorMessage = message;
            LOG_Util.LogError(message + "\n");
            return data;
        }

        /// <summary>Runs the saved query of that name with the entries and values; null when there is no such query.</summary>
        private static ModelObject[] RunQuery(string queryName, string[] entries, string[] values)
        {
            SavedQueryService queryService = SavedQueryService.getService(Session.getConnection());
            foreach (var query in queryService.GetSavedQueries().Queries)
            {
                if (query.Name.Equals(queryName))
                {
                    SavedQueryInput input = new SavedQueryInput { Query = query.Query, Entries = entries, Values = values };
                    ExecuteSavedQueriesResponse response = queryService.ExecuteSavedQueries(new[] { input });
                    ThrowServiceDataError(response.ServiceData);
                    return response.ArrayOfResults[0].Objects;
                }
            }
            return null;
        }
    }
}
