/*
 * Builds Teamcenter project content through the SOA data management and project-level security
 * services. Each method gets its service objects from Session.getConnection() when it runs.
 * CreateOtherItem1 creates one item and references it from a given object. HSCreateFolderAndItem
 * files an existing top object into a member's home folder and assigns it to a project.
 * CreateFolderAndItem builds a project folder tree, files uploaded deliverables into category
 * folders, creates department folders from underscore-delimited specs and then calls runJar with
 * the shared FilePath. Both folder methods catch only the SOA ServiceException type and turn it
 * into an error result; any other exception propagates to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data.SqlClient;
using Teamcenter.ClientX;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Core._2006_03.DataManagement;
using Ft = Teamcenter.Services.Strong.Core._2006_03.FileManagement;
using Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity;
using Teamcenter.Soa.Exceptions;


using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Query._2006_03.SavedQuery;
using Teamcenter.Soa;

using Teamcenter.Soa.Common;
using Teamcenter.Services.Strong.Core._2006_03.FileManagement;
using System.Data.OracleClient;

using Teamcenter.Services.Strong.Workflow._2008_06.Workflow;
using Teamcenter.Services.Strong.Workflow;
using Newtonsoft.Json;

namespace SyncTaskStatus
{
    public partial class Util
    {

        /// <summary>
        /// Creates one item of the given type with first revision "A01" and links it to obj with an
        /// IMAN_reference relation. It returns the new revision, not the item.
        /// </summary>
        public static Teamcenter.Soa.Client.Model.ModelObject CreateOtherItem1(Teamcenter.Soa.Client.Model.ModelObject obj, string type, string filename, string fileid)
        {
            _Logger.LOG_Util.LogInfo("进入创建其他对象方法");
            Teamcenter.Services.Strong.Core.DataManagementService dmService1 = Teamcenter.Services.Strong.Core.DataManagementService.getService(Session.getConnection());
            // Create the data structures required by the createItems service operation.
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[] newItemProps1 = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[1];
            newItemProps1[0] = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties();
            newItemProps1[0].ClientId = "Test";
            newItemProps1[0].Name = filename;
            // The description is the file name written twice, so "spec.pdf" gives
            // "spec.pdfspec.pdf".
            newItemProps1[0].Description = filename + filename;
            newItemProps1[0].RevId = "A01";
            newItemProps1[0].Type = type;

            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsResponse newStuff1 = null;
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsOutput[] newItemOuts1 = null;
            Teamcenter.Soa.Client.Model.Strong.ItemRevision newVersion1 = null;
            Teamcenter.Soa.Client.Model.Strong.Item newItem = null;
            Teamcenter.Soa.Client.Model.ModelObject calsarixObject1 = null;

            // Sends a single ItemProperties entry with no folder or container. The code below
            // reads only Output[0], so it relies on the service returning that entry.
            newStuff1 = dmService1.CreateItems(newItemProps1, null, null);
            newItemOuts1 = newStuff1.Output;
            _Logger.LOG_Util.LogInfo("进入创建关系方法");
            newVersion1 = newItemOuts1[0].ItemRev;
            newItem = newItemOuts1[0].Item;
            calsarixObject1 = (Teamcenter.Soa.Client.Model.ModelObject)newVersion1;
            // objs[0] is the new item and objs[1] is the caller's object. The relation below uses
            // this order: obj is primary and the new item is secondary.
            Teamcenter.Soa.Client.Model.ModelObject[] objs = {(Teamcenter.Soa.Client.Model.ModelObject)newItem, obj};

            Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[] rels = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[1];
            rels[0] = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship();
            rels[0].RelationType = "IMAN_reference";
            rels[0].UserData = objs[0];
            rels[0].PrimaryObject = objs[1];
            rels[0].SecondaryObject = objs[0];
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse r = dmService1.CreateRelations(rels);
            // The CreateRelations response is not inspected, so relation errors reported in its
            // service data do not change what is returned.
            return calsarixObject1;
        }

        /// <summary>
        /// Returns a default HSProjectData on success. On a ServiceException it returns Code 2 and
        /// the exception message, and that exception may come after the relation was already
        /// created.
        /// </summary>
        public static HSProjectData HSCreateFolderAndItem(string memUID, ModelObject topItem,TC_Project project)//创建文件夹及交付物
        {
            _Logger.LOG_Util.LogInfo("CreateFolderAndItem is starting！\n");
            HSProjectData HSprojectData = new HSProjectData();
            FilePath path = new FilePath();
            path.Uids = new List<string>();
            path.FileNames = new List<string>();
            path.Refs = new List<string>();
            DataManagementService DMservice = DataManagementService.getService(Session.getConnection());
            try
            {
                // topItem goes into the home folder of the user memUID, as CreateFolderAndItem files its top folder.
                User member = getMember(memUID, new SOLVERIAProjectData());
                // The home_folder property must be loaded into the client model first, or
                // GetProperty on the next line cannot read it.
                DMservice.GetProperties(new ModelObject[] { member }, new string[] { "home_folder" });
                // A "contents" relation with the home folder as primary puts topItem into that
                // folder.
                Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[] Createrelation = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[1] { 
                    new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship { ClientId = "", PrimaryObject = member.GetProperty("home_folder").ModelObjectValue, SecondaryObject = topItem, RelationType = "contents", UserData = null } };
                Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse CRR = DMservice.CreateRelations(Createrelation);
                ProjectLevelSecurityService PLService = ProjectLevelSecurityService.getService(Session.getConnection());
                AssignedOrRemovedObjects[] assignedObjects = new AssignedOrRemovedObjects[1];
                assignedObjects[0] = new AssignedOrRemovedObjects();
                assignedObjects[0].ObjectToAssign = new ModelObject[] { topItem };
                assignedObjects[0].Projects = new TC_Project[] { project };
                // Assignment runs only after the relation succeeds. If CreateRelations throws,
                // topItem is left unassigned to the project.
                PLService.AssignOrRemoveObjects(assignedObjects);
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex1)
            {
                HSprojectData.Code = 2;
                HSprojectData.Message = string.Format("创建文件和交付物异常！异常:{0}", ex1.Message);
                return HSprojectData;
            }
            _Logger.LOG_Util.LogInfo("\r\n\r\n>>>CreateFolderAndItem is return!<<<\r\n");
            return HSprojectData;
        }
        
        /// <summary>
        /// Returns whatever the last SOLVERIA_CreateItem call returned. If no deliverable list has
        /// entries, it returns a fresh SOLVERIAProjectData. On a ServiceException it returns
        /// ErrorCode -1, Result false and the message, and folders made before the failure remain.
        /// </summary>
        public static SOLVERIAProjectData CreateFolderAndItem(string memUID, string department, Folder homeFolder,
            string topName, TC_Project project, List<string> folderName,
            List<Clarification> clarification, List<Urs> urs, List<Parameter> parameter, List<Sorkshop> sorkshop, List<Standalone> standalone, List<Spareparts> spareparts, List<Supplementary> supplementary, List<Assignment> assignment, List<OtherFile> otherFile,
            string FtpPath, List<string> deviFolder, string projectID)//创建文件夹及交付物
        {
            _Logger.LOG_Util.LogInfo("CreateFolderAndItem is starting！\n");
            SOLVERIAProjectData DFLprojectData = new SOLVERIAProjectData();
            FilePath path = new FilePath();
            path.Uids = new List<string>();
            path.FileNames = new List<string>();
            path.Refs = new List<string>();
            string rootName = "";
            // The setting key is the department with "F" appended, so department "QA" reads key
            // "QAF".
            rootName = ConfigInfos.CreateInstance(ConfigLevel.Default).getAppSettingValue(department + "F");
            _Logger.LOG_Util.LogInfo("folderID======" + rootName);
            // Only a null lookup falls back to the "未配置部门F" setting. An empty value is used as it
            // is.
            if (rootName == null)
            {
                rootName = ConfigInfos.CreateInstance(ConfigLevel.Default).getAppSettingValue("未配置部门F");
                _Logger.LOG_Util.LogInfo("folderID======" + rootName);
            }
            DataManagementService DMservice = DataManagementService.getService(Session.getConnection());
            try
            {
                // The configured value is passed to loadObjects as the single object to load. objs
                // is kept so the same object can be refreshed at the end.
                ModelObject[] objs = loadObjects(new string[] { rootName }, DataManagementService.getService(Session.getConnection()));
                // The top folder is named topName. It is created with the configured root object
                // as its first argument, then also placed into homeFolder by the "contents"
                // relation below.
                ModelObject modelObject = CreateFolder(objs[0], "Folder", topName, projectID, null);

                Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[] Createrelation = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[1] 
                { 
                    new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship { ClientId = "", PrimaryObject = homeFolder, SecondaryObject = modelObject, RelationType = "contents", UserData = null } };
                Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse CRR = DMservice.CreateRelations(Createrelation);
                ProjectLevelSecurityService PLService = ProjectLevelSecurityService.getService(Session.getConnection());
                AssignedOrRemovedObjects[] assignedObjects = new AssignedOrRemovedObjects[1];
                assignedObjects[0] = new AssignedOrRemovedObjects();
                assignedObjects[0].ObjectToAssign = new ModelObject[] { modelObject };
                assignedObjects[0].Projects = new TC_Project[] { project };
                // Only the top folder is assigned to the project here. The folders created
                // afterwards receive projectID through CreateFolder instead.
                PLService.AssignOrRemoveObjects(assignedObjects);

                // All three fixed folders take the top folder as their first argument. Every
                // deliverable category below uses salesFolder.
                ModelObject salesFolder = CreateFolder(modelObject, "Folder", "销售资料", projectID, null);
                ModelObject customerFolder = CreateFolder(modelObject, "Folder", "客户资料", projectID, null);
                ModelObject systemFolder = CreateFolder(modelObject, "Folder", "系统方案", projectID, null);
                _Logger.LOG_Util.LogInfo("创建销售资料、客户资料、系统方案文件夹完成！");

                // Each category follows the same pattern. A null or empty list creates no folder;
                // otherwise one folder is made and every file in it is passed to
                // SOLVERIA_CreateItem.
                if (clarification != null && clarification.Count() > 0)
                {
                    ModelObject clarificationFolder = CreateFolder(salesFolder, "Folder", "最终技术澄清汇总", projectID, null);
                    foreach (var file in clarification)
                    {
                        // The same path object goes to every call so runJar later sees all files.
                        // DFLprojectData is overwritten each time, so earlier results are lost.
                        DFLprojectData = SOLVERIA_CreateItem(path, memUID, clarificationFolder, file.FileId, file.FileName, FtpPath);
                    }
                }

                if (urs != null && urs.Count() > 0)
                {
                    ModelObject ursFolder = CreateFolder(salesFolder, "Folder", "最终版URS", projectID, null);
                    foreach (var item in urs)
                    {//urs
                        DFLprojectData = SOLVERIA_CreateItem(path, memUID, ursFolder, item.FileId, item.FileName, FtpPath);
                    }
                }

                if (parameter != null && parameter.Count() > 0)
                {//技术参数
                    ModelObject parameterFolder = CreateFolder(salesFolder, "Folder", "技术参数", projectID, null);
                    foreach (var file in parameter)
                    {
                        DFLprojectData = SOLVERIA_CreateItem(path, memUID, parameterFolder, file.FileId, file.FileName, FtpPath);
                    }
                }

                if (otherFile != null && otherFile.Count() > 0)
                {//其他附件
                    ModelObject otherFolder = CreateFolder(salesFolder, "Folder", "其他附件", projectID, null);
                    foreach (var file in otherFile)
                    {//其他附件
                        DFLprojectData = SOLVERIA_CreateItem(path, memUID, otherFolder, file.FileId, file.FileName, FtpPath);
                    }
                }

                if (sorkshop != null && sorkshop.Count() > 0)
                {//厂房布局图
                    ModelObject sorkshopFolder = CreateFolder(salesFolder, "Folder", "厂房布局图", projectID, null);
                    foreach (var item in sorkshop)
                    {
                        DFLprojectData = SOLVERIA_CreateItem(path, memUID, sorkshopFolder, item.FileId, item.FileName, FtpPath);
                    }
                }

                if (standalone != null && standalone.Count() > 0)
                {//单机平面图
                    ModelObject standaloneFolder = CreateFolder(salesFolder, "Folder", "单机平面图", projectID, null);
                    foreach (var item in standalone)
                    {
                        DFLprojectData = SOLVERIA_CreateItem(path, memUID, standaloneFolder, item.FileId, item.FileName, FtpPath);
                    }
                }

                if (supplementary != null && supplementary.Count() > 0)
                {//方案经理补充资料
                    ModelObject supplementaryFolder = CreateFolder(salesFolder, "Folder", "方案经理补充资料", projectID, null);
                    foreach (var supplementaryitem in supplementary)
                    {
                        DFLprojectData = SOLVERIA_CreateItem(path, memUID, supplementaryFolder, supplementaryitem.FileId, supplementaryitem.FileName, FtpPath);
                    }
                }

                if (assignment != null && assignment.Count() > 0)
                {//系统项目立项任务书
                    ModelObject assignmentFolder = CreateFolder(salesFolder, "Folder", "系统项目立项任务书", projectID, null);
                    foreach (var assignmentitem in assignment)
                    {

                        DFLprojectData = SOLVERIA_CreateItem(path, memUID, assignmentFolder, assignmentitem.FileId, assignmentitem.FileName, FtpPath);

                    }
                }

                if (spareparts != null && spareparts.Count() > 0)
                {//备品备件
                    ModelObject sparepartsFolder = CreateFolder(salesFolder, "Folder", "备品备件", projectID, null);
                    foreach (var item in spareparts)
                    {//备品备件
                        DFLprojectData = SOLVERIA_CreateItem(path, memUID, sparepartsFolder, item.FileId, item.FileName, FtpPath);
                    }
                }

                // folderName must not be null. A null list throws here, and that exception type is
                // not caught below.
                _Logger.LOG_Util.LogInfo("\r\n\r\n>>>部门文件夹个数为<" + folderName.Count + ">\r\n");
                for (int i = 0; i < folderName.Count; i++)
                {
                    string FolderName = folderName[i];
                    _Logger.LOG_Util.LogInfo("folderName为" + FolderName);
                    // A null entry creates a folder with the literal name "null". In that branch
                    // the first test below compares the spec's second segment with null and is
                    // always false. Only specs whose second segment is empty, such as "P_
                    // _X_Valve" without the space, get child folders.
                    if(FolderName == null)
                    {
                        _Logger.LOG_Util.LogInfo("folderName为" + FolderName + "，开始创建文件夹！");
                        ModelObject mdoDeviFolder = CreateFolder(modelObject, "Folder", "null", projectID, null);
                        foreach (string str in deviFolder)
                        {
                            // Each deviFolder spec must have at least four '_'-separated segments,
                            // or indexing [3] throws. Segment 1 selects the department folder and
                            // segment 3 names the child.
                            if (str.Split('_')[1].Equals(FolderName))
                            {
                                // The last argument rebuilds the first four segments only.
                                // "P1_Mech_X_Valve_extra" under department "Mech" gives a folder
                                // named "Valve" with argument "P1_Mech_X_Valve".
                                ModelObject DeviFolder = CreateFolder(mdoDeviFolder, "Folder", str.Split('_')[3], projectID, str.Split('_')[0] + "_" + str.Split('_')[1] + "_" + str.Split('_')[2] + "_" + str.Split('_')[3]);
                            }
                            else if ("".Equals(str.Split('_')[1]) && (FolderName == null || "".Equals(FolderName)))
                            {
                                // This runs only for a spec with an empty second segment while the
                                // department name is null. So with deviFolder ["P1__X_Valve"], the
                                // "null" folder gets a child "Valve".
                                ModelObject DeviFolder = CreateFolder(mdoDeviFolder, "Folder", str.Split('_')[3], projectID, str.Split('_')[0] + "_" + str.Split('_')[1] + "_" + str.Split('_')[2] + "_" + str.Split('_')[3]);
                            }
                        }
                    }
                    else
                    {
                        _Logger.LOG_Util.LogInfo("folderName为" + FolderName + "，开始创建文件夹！");
                        // A named department folder is created even when no spec matches it, and
                        // then stays empty.
                        ModelObject mdoDeviFolder = CreateFolder(modelObject, "Folder", FolderName, projectID, null);
                        foreach (string str in deviFolder)
                        {
                            // Matching is exact and case-sensitive. Department "Mech" does not
                            // match the spec "P1_mech_X_Valve".
                            if (str.Split('_')[1].Equals(FolderName))
                            {
                                ModelObject DeviFolder = CreateFolder(mdoDeviFolder, "Folder", str.Split('_')[3], projectID, str.Split('_')[0] + "_" + str.Split('_')[1] + "_" + str.Split('_')[2] + "_" + str.Split('_')[3]);
                            }
                            else if ("".Equals(str.Split('_')[1]) && (FolderName == null || "".Equals(FolderName)))
                            {
                                // Reached for an empty department name when the spec's second
                                // segment is also empty. Because the first test already matched ""
                                // against "", this branch does not add a second folder for the
                                // same spec.
                                ModelObject DeviFolder = CreateFolder(mdoDeviFolder, "Folder", str.Split('_')[3], projectID, str.Split('_')[0] + "_" + str.Split('_')[1] + "_" + str.Split('_')[2] + "_" + str.Split('_')[3]);
                            }
                        }
                    }                    
                }

                // Refreshes the loaded root object so the client model takes in the new child
                // folders. runJar runs only after all folders and items exist, and it gets the
                // path object every SOLVERIA_CreateItem call received.
                DMservice.RefreshObjects(objs);
                runJar(memUID, path, FtpPath);
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex1)
            {
                // ErrorCode -1 and Result false overwrite whatever the last SOLVERIA_CreateItem
                // call had stored. runJar is skipped because it comes after the failing step.
                DFLprojectData.ErrorCode = -1;
                DFLprojectData.Result = false;
                DFLprojectData.ErrorMessage = string.Format("创建文件和交付物异常！异常:{0}", ex1.Message);
                return DFLprojectData;
            }
            _Logger.LOG_Util.LogInfo("\r\n\r\n>>>CreateFolderAndItem is return!<<<\r\n");
            // The success log and return are reached only when no ServiceException was thrown,
            // after runJar has finished.
            return DFLprojectData;
        }

    }

}
