/*
 * Creates and links Teamcenter objects through the SOA strong services: folders and items under a
 * parent object, datasets attached to item revisions, project assignments and a release workflow.
 * Each method that calls a service gets it from Session.getConnection() and sends one-element
 * input arrays. The dataset methods upload no file. They check with IsInsideFolder that the local
 * path stays inside its base folder, create the dataset and its relation, and then append the
 * dataset uid, local path and reference name to the three lists of the passed FilePath.
 * SOLVERIA_CreateItem runs item creation, property stamping, CreateDataset and the workflow start
 * in that order. Failures show up as fields of the returned HSProjectData or SOLVERIAProjectData,
 * or as a null result, while exceptions from service calls outside the try blocks of
 * HSFolderAssignInProject reach the caller.
 */
using System;
using System.Collections;
using System.Text;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Core._2006_03.DataManagement;
using Teamcenter.Services.Strong.Core._2006_03.FileManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.ClientX;
using System.Reflection;
using System.Data.OracleClient;



namespace SyncTaskStatus
{
    public partial class Util
    {

        /// <summary>
        /// Runs four steps against one project, in order: it relates CustmerFolder (primary) to the
        /// project (secondary) with HS2_ProjectFolderRelation, then assigns to the project the item
        /// owning HSTask, the item owning KXXBG, and DDQXM itself. Each step has its own try block.
        /// The first exception sets Code to 2 with a message naming that step and returns at once,
        /// so later steps do not run and earlier ones stay in place. Responses are not inspected,
        /// so only a thrown exception counts as failure. When all four steps pass, the new
        /// HSProjectData is returned unchanged.
        /// </summary>
        public static HSProjectData HSFolderAssignInProject(TC_Project project, ModelObject CustmerFolder, ModelObject HSTask, ModelObject KXXBG, ModelObject DDQXM)
        {
            _Logger.LOG_Util.LogInfo("HSFolderAssignInProject ,项目归档开始！\n");
            HSProjectData hProjectData = new HSProjectData();
            // This one DataManagementService instance serves the relation step and both items_tag
            // loads below.
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            try
            {
                // CustmerFolder is the primary and the project the secondary of the relation, with
                // an empty ClientId and null UserData.
                Relationship[] relations = new Relationship[1];
                Relationship relation1 = new Relationship();
                relation1.ClientId = "";
                relation1.PrimaryObject = CustmerFolder;
                relation1.SecondaryObject = project;
                relation1.RelationType = "HS2_ProjectFolderRelation";
                relation1.UserData = null;
                relations[0] = relation1;
                // The relation is created on the server right away, and a later failing step does
                // not remove it.
                Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse response = dmService.CreateRelations(relations);
            }
            catch (Exception e)
            {
                hProjectData.Code = 2;
                hProjectData.Message = string.Format("项目放入归档文件夹中异常！异常:{0}", e.Message);
                return hProjectData;
            }
            try
            {
                // If HSTask is not an ItemRevision, the cast yields null and a following line
                // throws before any assignment, which the catch below reports as Code 2.
                ItemRevision itemRevision = HSTask as ItemRevision;
                //加载ITEM对象属性
                dmService.GetProperties(new ModelObject[]
                {
                    itemRevision
                }, new string[]
                {
                    "items_tag"
                });
                // Items_tag is read only after GetProperties has loaded items_tag, because the SOA
                // client model refuses to read a property that was not loaded into the client.
                ModelObject item = itemRevision.Items_tag;
                ProjectLevelSecurityService serrvice = ProjectLevelSecurityService.getService(Session.getConnection());
                // The assignment goes through ProjectLevelSecurityService with one
                // AssignedOrRemovedObjects entry that pairs the single item with the single
                // project. It is the owning item, not the revision, that joins the project.
                Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects[] objects = new Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects[1];
                objects[0] = new Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects();
                objects[0].ObjectToAssign = new ModelObject[1]
                {
                    item
                };
                objects[0].Projects = new TC_Project[1]
                {
                    project
                };
                serrvice.AssignOrRemoveObjects(objects);
            }
            catch (Exception e)
            {
                hProjectData.Code = 2;
                hProjectData.Message = string.Format("开发任务书对象放入项目中异常！异常:{0}", e.Message);
                return hProjectData;
            }
            try
            {
                // Same sequence as the HSTask step, applied to KXXBG: its owning item is loaded
                // and assigned, and a failure gives Code 2 with a different message.
                ItemRevision itemRevision = KXXBG as ItemRevision;
                //加载ITEM对象属性
                dmService.GetProperties(new ModelObject[]
                {
                    itemRevision
                }, new string[]
                {
                    "items_tag"
                });
                ModelObject item = itemRevision.Items_tag;
                ProjectLevelSecurityService serrvice = ProjectLevelSecurityService.getService(Session.getConnection());
                Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects[] objects = new Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects[1];
                objects[0] = new Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects();
                objects[0].ObjectToAssign = new ModelObject[1]
                {
                    item
                };
                objects[0].Projects = new TC_Project[1]
                {
                    project
                };
                serrvice.AssignOrRemoveObjects(objects);
            }
            catch (Exception e)
            {
                hProjectData.Code = 2;
                hProjectData.Message = string.Format("可行性分析报告对象放入项目中异常！异常:{0}", e.Message);
                return hProjectData;
            }
            try
            {
                // DDQXM is assigned exactly as passed, with no cast and no items_tag lookup, so
                // whatever object the caller hands in goes into the project directly.
                ProjectLevelSecurityService serrvice = ProjectLevelSecurityService.getService(Session.getConnection());
                Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects[] objects = new Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects[1];
                objects[0] = new Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects();
                objects[0].ObjectToAssign = new ModelObject[1]
                {
                    DDQXM
                };
                objects[0].Projects = new TC_Project[1]
                {
                    project
                };
                serrvice.AssignOrRemoveObjects(objects);
            }
            catch (Exception e)
            {
                hProjectData.Code = 2;
                hProjectData.Message = string.Format("定点前项目对象放入项目中异常！异常:{0}", e.Message);
                return hProjectData;
            }
            // Reached only when all four steps completed without throwing.
            return hProjectData;
        }


        /// <summary>
        /// Builds the local path C:\ + ftpPath (with / turned into \) + \ + fileName and rejects it
        /// if it resolves outside C:\ or outside that folder. It then creates one dataset whose
        /// type follows the file extension and relates it to atccomponent with IMAN_specification.
        /// On success it appends to filePath.Uids, FileNames and Refs and returns the new
        /// SOLVERIAProjectData. A rejected path or relation partial errors set Result false and
        /// ErrorCode -1 and leave filePath as it was.
        /// </summary>
        public static SOLVERIAProjectData CreateDataset(FilePath filePath, string memUID, string fileName, ModelObject atccomponent, string ftpPath)
        {
            _Logger.LOG_Util.LogInfo("开始创建数据集\n");
            _Logger.LOG_Util.LogInfo("接收到的附件地址为：" + ftpPath + "\n");
            SOLVERIAProjectData hProjectData = new SOLVERIAProjectData();

            // Example: ftpPath "a/b" splits into ["a","b"] and gives path "a\b", so fileName
            // "r.pdf" yields localFile "C:\a\b\r.pdf".
            string[] paths = ftpPath.Split('/');
            StringBuilder pathSB = new StringBuilder();
            for (int i = 0; i < paths.Length; i++)
            {
                pathSB.Append(paths[i]);
                // The separator goes only between parts, so no trailing backslash is added here;
                // the "\\" in the localFile expression supplies the last one.
                if (i < paths.Length - 1)
                {
                    pathSB.Append("\\");
                }
            }
            string path = pathSB.ToString();
            string localFile = @"C:\" + path + "\\" + fileName;
            // Both checks use the resolved path. The first keeps the file on C:\, and the second
            // keeps fileName from climbing out of the ftp folder. Example: path "a" with fileName
            // "..\x.pdf" resolves to C:\x.pdf, which is under C:\ but not under C:\a\, so the
            // error is returned before any server call.
            if (!IsInsideFolder(@"C:\", localFile) || !IsInsideFolder(@"C:\" + path, localFile))
            {
                hProjectData.Result = false;
                hProjectData.ErrorCode = -1;
                hProjectData.ErrorMessage = string.Format("附件路径无效:" + fileName + "\n");
                _Logger.LOG_Util.LogError(hProjectData.ErrorMessage);
                return hProjectData;
            }

            DataManagementService dmService = DataManagementService.getService(Session.getConnection());


            // The dataset name is fileName without its last dot-part, with the remaining parts
            // joined without dots. Example: "plan.v2.pdf" splits into ["plan","v2","pdf"] and
            // gives "planv2". "plan" with no dot gives the name "plan" and also treats "plan" as
            // the extension.
            String[] names = fileName.Split('.');
            StringBuilder sb = new StringBuilder(names[0]);
            for (int i = 1; i < names.Length - 1; i++)
            {
                sb.Append(names[i]);
            }

            string name = sb.ToString();

            var datasetProperties2s = new Teamcenter.Services.Strong.Core._2008_06.DataManagement.DatasetProperties2[1];

            datasetProperties2s[0] = new Teamcenter.Services.Strong.Core._2008_06.DataManagement.DatasetProperties2();


            String relname = "";
            // An extension matches only in its all-lowercase or all-uppercase form, so "Pdf" falls
            // to the final else. Each branch sets the dataset Type and relname, the value later
            // stored in filePath.Refs; docx and doc share "word", and xlsx and xls share "excel".
            if (names[names.Length - 1].Equals("docx") || names[names.Length - 1].Equals("DOCX"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "MSWordX";
                relname = "word";
            }
            else if (names[names.Length - 1].Equals("xlsx") || names[names.Length - 1].Equals("XLSX"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "MSExcelX";
                relname = "excel";
            }
            else if (names[names.Length - 1].Equals("dwg") || names[names.Length - 1].Equals("DWG"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "T2_DWG";
                relname = "T2_DWG";
            }
            else if (names[names.Length - 1].Equals("pdf") || names[names.Length - 1].Equals("PDF"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "PDF";
                relname = "PDF_Reference";
            }
            else if (names[names.Length - 1].Equals("doc") || names[names.Length - 1].Equals("DOC"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "MSWord";
                relname = "word";
            }
            else if (names[names.Length - 1].Equals("xls") || names[names.Length - 1].Equals("XLS"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "MSExcel";
                relname = "excel";
            }
            else if (names[names.Length - 1].Equals("png") || names[names.Length - 1].Equals("PNG") || names[names.Length - 1].Equals("jpg") || names[names.Length - 1].Equals("JPG"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "Image";
                relname = "Image";
            }
            else if (names[names.Length - 1].Equals("rar") || names[names.Length - 1].Equals("RAR"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "CAEAnalysisDS";
                relname = "CAEAnalysisData";
            }
            else
            {
                // rar and every unmatched extension share the CAEAnalysisDS type and the
                // CAEAnalysisData reference, so a file of any other kind still gets a dataset.
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "CAEAnalysisDS";
                relname = "CAEAnalysisData";
            }
            // Exactly one dataset is requested, and ThrowServiceDataError receives the creation's
            // service data before outputs[0] is read.
            var response = dmService.CreateDatasets2(datasetProperties2s);
            ThrowServiceDataError(response.ServiceData);
            var outputs = response.Output;
            var dsObject = outputs[0].Dataset;

            ModelObject mobject = dsObject as ModelObject;
            string datasetUID = mobject.Uid;
            _Logger.LOG_Util.LogInfo("数据集uid为：" + datasetUID + "\n");

            //creating "IMAN_specification" relation between Dataset and atccomponent
            ModelObject[] datasetOutputs = new ModelObject[2]
                   {
                dsObject,atccomponent
                   };

            Relationship[] relations = new Relationship[1];
            relations[0] = new Relationship();
            relations[0].RelationType = "IMAN_specification";
            // The relation has atccomponent as primary and the new dataset as secondary, and
            // UserData carries the dataset object.
            relations[0].UserData = datasetOutputs[0];
            relations[0].PrimaryObject = datasetOutputs[1];
            relations[0].SecondaryObject = datasetOutputs[0];
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse coResponse2 = dmService.CreateRelations(relations);

            // Only the relation call's partial errors are checked here. The dataset already exists
            // at this point, so on this error it stays on the server and gets no entries in
            // filePath.
            if (coResponse2.ServiceData.sizeOfPartialErrors() > 0)
            {
                hProjectData.Result = false;
                hProjectData.ErrorCode = -1;
                hProjectData.ErrorMessage = string.Format("数据集创建失败:" + name + "\n");
                _Logger.LOG_Util.LogError(hProjectData.ErrorMessage);
                return hProjectData;
            }
            else
            {
                // The three Adds run together so that one index in Uids, FileNames and Refs always
                // describes the same dataset. Result is not set on this path.
                filePath.Uids.Add(datasetUID);
                filePath.FileNames.Add(localFile);
                filePath.Refs.Add(relname);
                return hProjectData;
            }
        }

        /// <summary>
        /// Handles extensions and creates the dataset the same way CreateDataset does, with three
        /// differences. The file must resolve inside C:\FILETEMP\. The dataset is related to
        /// atccomponent with IMAN_reference. Failures are reported as HSProjectData Code 0 with a
        /// Message. The local path recorded in filePath is C:\FILETEMP\ + fileName whatever ftpPath
        /// holds.
        /// </summary>
        public static HSProjectData CreateHSDataset(FilePath filePath, string memUID, string fileName, ModelObject atccomponent, string ftpPath)
        {
            _Logger.LOG_Util.LogInfo("开始创建数据集\n");
            _Logger.LOG_Util.LogInfo("接收到的附件地址为：" + ftpPath + "\n");
            HSProjectData hProjectData = new HSProjectData();

            // Example: fileName "..\x.pdf" resolves to C:\x.pdf, outside C:\FILETEMP\, and is
            // rejected before any service call, while "sub\x.pdf" resolves inside and passes.
            if (!IsInsideFolder(@"C:\FILETEMP\", @"C:\FILETEMP\" + fileName))
            {
                hProjectData.Code = 0;
                hProjectData.Message = string.Format("附件路径无效:" + fileName + "\n");
                _Logger.LOG_Util.LogError(hProjectData.Message);
                return hProjectData;
            }

            DataManagementService dmService = DataManagementService.getService(Session.getConnection());


            // The name and extension come from the same split as in CreateDataset: every dot-part
            // but the last joins into the name, with no dots.
            String[] names = fileName.Split('.');
            StringBuilder sb = new StringBuilder(names[0]);
            for (int i = 1; i < names.Length - 1; i++)
            {
                sb.Append(names[i]);
            }

            string name = sb.ToString();

            var datasetProperties2s = new Teamcenter.Services.Strong.Core._2008_06.DataManagement.DatasetProperties2[1];

            datasetProperties2s[0] = new Teamcenter.Services.Strong.Core._2008_06.DataManagement.DatasetProperties2();


            String relname = "";
            // These branches match those of CreateDataset one for one, including the rule that
            // only all-lower or all-upper extensions match and the CAEAnalysisDS fallback.
            if (names[names.Length - 1].Equals("docx") || names[names.Length - 1].Equals("DOCX"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "MSWordX";
                relname = "word";
            }
            else if (names[names.Length - 1].Equals("xlsx") || names[names.Length - 1].Equals("XLSX"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "MSExcelX";
                relname = "excel";
            }
            else if (names[names.Length - 1].Equals("dwg") || names[names.Length - 1].Equals("DWG"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "T2_DWG";
                relname = "T2_DWG";
            }
            else if (names[names.Length - 1].Equals("pdf") || names[names.Length - 1].Equals("PDF"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "PDF";
                relname = "PDF_Reference";
            }
            else if (names[names.Length - 1].Equals("doc") || names[names.Length - 1].Equals("DOC"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "MSWord";
                relname = "word";
            }
            else if (names[names.Length - 1].Equals("xls") || names[names.Length - 1].Equals("XLS"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "MSExcel";
                relname = "excel";
            }
            else if (names[names.Length - 1].Equals("png") || names[names.Length - 1].Equals("PNG") || names[names.Length - 1].Equals("jpg") || names[names.Length - 1].Equals("JPG"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "Image";
                relname = "Image";
            }
            else if (names[names.Length - 1].Equals("rar") || names[names.Length - 1].Equals("RAR"))
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "CAEAnalysisDS";
                relname = "CAEAnalysisData";
            }
            else
            {
                datasetProperties2s[0].ClientId = "Test";
                datasetProperties2s[0].Name = name;
                datasetProperties2s[0].Type = "CAEAnalysisDS";
                relname = "CAEAnalysisData";
            }
            // The dataset is created before its relation, so a relation failure below leaves the
            // dataset in place.
            var response = dmService.CreateDatasets2(datasetProperties2s);
            ThrowServiceDataError(response.ServiceData);
            var outputs = response.Output;
            var dsObject = outputs[0].Dataset;

            ModelObject mobject = dsObject as ModelObject;
            string datasetUID = mobject.Uid;
            _Logger.LOG_Util.LogInfo("数据集uid为：" + datasetUID + "\n");

            //creating "IMAN_reference" relation between Dataset and atccomponent
            ModelObject[] datasetOutputs = new ModelObject[2]
                   {
                dsObject,atccomponent
                   };

            Relationship[] relations = new Relationship[1];
            relations[0] = new Relationship();
            relations[0].RelationType = "IMAN_reference";
            relations[0].UserData = datasetOutputs[0];
            relations[0].PrimaryObject = datasetOutputs[1];
            relations[0].SecondaryObject = datasetOutputs[0];
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse coResponse2 = dmService.CreateRelations(relations);

            if (coResponse2.ServiceData.sizeOfPartialErrors() > 0)
            {
                // Code is set to 0 for this relation error, as it is for the rejected path above.
                hProjectData.Code = 0;
                hProjectData.Message = string.Format("数据集创建失败:" + name + "\n");
                _Logger.LOG_Util.LogError(hProjectData.Message);
                return hProjectData;
            }
            else
            {
                string[] paths = ftpPath.Split('/');
                StringBuilder pathSB = new StringBuilder();
                for (int i = 0; i < paths.Length; i++)
                {
                    pathSB.Append(paths[i]);
                    if (i < paths.Length - 1)
                    {
                        pathSB.Append("\\");
                    }
                }
                string path = pathSB.ToString();
                // Uids, FileNames and Refs grow together, so one index describes one dataset.
                filePath.Uids.Add(datasetUID);
                filePath.FileNames.Add(@"C:\FILETEMP\" + fileName);
                filePath.Refs.Add(relname);
                return hProjectData;
            }
        }


        /// <summary>
        /// Resolves both paths with Path.GetFullPath, which applies "." and ".." segments before
        /// the comparison. It returns true when the resolved file path starts with the resolved
        /// base folder plus its separator. Any exception during resolution, such as one caused by
        /// invalid characters or a null argument, returns false, so a path that cannot be resolved
        /// counts as outside.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string filePath)
        {
            try
            {
                string fullBase = System.IO.Path.GetFullPath(baseFolder);
                // The trailing separator stops a sibling folder sharing the prefix from passing.
                // Without it, "C:\FILETEMP" would also match "C:\FILETEMPX\a.pdf". The comparison
                // ignores case, like Windows paths. The separator is the Windows one the paths are written
                // with, also under Mono on Linux, where they are plain file names.
                if (!fullBase.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()) && !fullBase.EndsWith("\\"))
                {
                    fullBase += "\\";
                }
                string fullPath = System.IO.Path.GetFullPath(filePath);
                return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Creates a T2_Sales item with revision "01" in obj's "contents", stamps t2_sole on the
        /// revision, then attaches the file and starts the release workflow. If CreateItems returns
        /// no output, nothing further happens and the default SOLVERIAProjectData is returned.
        /// </summary>
        public static SOLVERIAProjectData SOLVERIA_CreateItem(FilePath filePath, string memUID, ModelObject obj, string sole, string fileName, string ftpPath)
        {
            _Logger.LOG_Util.LogInfo("开始创建交付物" + fileName + "\n");
            SOLVERIAProjectData hProjectData = new SOLVERIAProjectData();
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());


            var itemProps = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[1];
            itemProps[0] = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties();
            itemProps[0].ClientId = "Test";

            // The item name is fileName without its last extension, with the inner parts joined
            // without dots as in CreateDataset; "offer.v1.pdf" gives "offerv1".
            String[] names = fileName.Split('.');
            StringBuilder sb = new StringBuilder(names[0]);
            for (int i = 1; i < names.Length - 1; i++)
            {
                sb.Append(names[i]);
            }
            string name = sb.ToString();
            itemProps[0].Name = name;
            itemProps[0].Description = "";
            // Each item made here gets revision "01" and type T2_Sales. CreateItems places it in
            // obj through the "contents" relation.
            itemProps[0].RevId = "01";
            itemProps[0].Type = "T2_Sales";

            CreateItemsResponse response = dmService.CreateItems(itemProps, obj, "contents");
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsOutput[] output = response.Output;
            if (output != null && output.Length > 0)
            {
                // One item was requested, so only the first output is read.
                ItemRevision itemRevision = output[0].ItemRev;
                // The uid is read through the internal ModelObjectImpl type. It is used for the
                // log and as the workflow attachment below.
                string itemRevisionUid = ((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)itemRevision).Uid;
                _Logger.LOG_Util.LogInfo("交付物uid为：" + itemRevisionUid + "\n");

                Hashtable dispProp = new Hashtable();
                // SetDisplayProperties takes display-form values keyed by property name, and this
                // Hashtable holds the single t2_sole pair.
                dispProp.Add("t2_sole", sole);
                ModelObject[] objects = new ModelObject[1];
                objects[0] = itemRevision;
                ServiceData serviceData = dmService.SetDisplayProperties(objects, dispProp);

                // A partial error stops the method before any dataset or workflow is created,
                // while the item and revision made above remain.
                if (serviceData.sizeOfPartialErrors() > 0)
                {
                    hProjectData.Result = false;
                    hProjectData.ErrorCode = -1;
                    hProjectData.ErrorMessage = string.Format("交付物创建失败:\n");
                    _Logger.LOG_Util.LogError(hProjectData.ErrorMessage);
                    return hProjectData;
                }
                else
                {
                    // hProjectData is replaced by CreateDataset's result. The workflow below
                    // starts whatever that result is, including a rejected path or a relation
                    // error.
                    hProjectData = CreateDataset(filePath, memUID, fileName, itemRevision, ftpPath);
                    Teamcenter.Services.Strong.Workflow.WorkflowService ws = Teamcenter.Services.Strong.Workflow.WorkflowService.getService(Session.getConnection());
                    Teamcenter.Services.Strong.Workflow._2008_06.Workflow.ContextData contextData = new Teamcenter.Services.Strong.Workflow._2008_06.Workflow.ContextData();
                    String emailFilePath = "";
                    String filePathName = "快速发布";//工作流中显示的文件名
                    String processName = "";//流程名
                    String currUserGroup = "";//以什么组发起
                    // The process uses the "TCM Release Process" template with no event
                    // subscription, and the response stored in reps is not examined.
                    contextData.ProcessTemplate = "TCM Release Process";//使用发布流程
                    contextData.SubscribeToEvents = false;
                    contextData.SubscriptionEventCount = 0;
                    // AttachmentCount is 1 to match the one-element Attachments and
                    // AttachmentTypes arrays, whose only attachment is the new revision.
                    contextData.AttachmentCount = 1;
                    contextData.Attachments = new string[] { itemRevisionUid };
                    contextData.AttachmentTypes = new int[] { 1 };//1、对象。如果为2则为文件，3为一个向量
                    var reps = ws.CreateInstance(true, emailFilePath, filePathName, processName, currUserGroup, contextData);
                }
            }
            return hProjectData;
        }



        /// <summary>
        /// Creates one object of BoName type with object_name set to folderName, object_desc to
        /// folderName + proprojectID, and t2_OA1 only when prop is not null. It then relates obj
        /// (primary) to that object (secondary) with HS2_ProjectFolderRelation. Example: folderName
        /// "Docs" and proprojectID "P01" give object_desc "DocsP01". It returns the created object,
        /// or null when CreateObjects yields no output or no objects. The relation response is not
        /// inspected, so the folder is returned even if linking failed.
        /// </summary>
        public static ModelObject CreateFolder(ModelObject obj, string type, string folderName, string proprojectID, string prop)
        {
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            ModelObject folder = null;


            Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateIn createIn = new Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateIn();
            Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateInput createInput = new Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateInput();
            createInput.BoName = type;
            Hashtable stringfl = new Hashtable();
            stringfl.Add("object_name", folderName);
            stringfl.Add("object_desc", folderName + proprojectID);
            // A null prop leaves t2_OA1 out of StringProps entirely, rather than sending an empty
            // value.
            if (prop != null)
            {
                stringfl.Add("t2_OA1", prop);
            }
            createInput.StringProps = stringfl;
            createIn.ClientId = "Test";
            createIn.Data = createInput;
            Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateResponse resp = dmService.CreateObjects(new Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateIn[] { createIn });
            Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateOut[] outputs = resp.Output;

            if (outputs != null && outputs.Length > 0)
            {
                // Only the first created object is used: it is the one related to obj and
                // returned.
                ModelObject[] mos = outputs[0].Objects;
                if (mos != null && mos.Length > 0)
                {
                    folder = mos[0];
                    Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[] relations = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[1];
                    Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship relation1 = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship();
                    relation1.ClientId = "";
                    relation1.PrimaryObject = obj;
                    relation1.SecondaryObject = folder;
                    relation1.RelationType = "HS2_ProjectFolderRelation";
                    relation1.UserData = null;
                    relations[0] = relation1;
                    Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse response = dmService.CreateRelations(relations);
                }
            }
            return folder;
        }


        /// <summary>
        /// Same inputs, steps and result as CreateFolder, line for line: it creates one object of
        /// type, relates obj to it with HS2_ProjectFolderRelation, and returns it or null.
        /// </summary>
        public static ModelObject CreateFolder1(ModelObject obj, string type, string folderName, string proprojectID, string prop)
        {
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            ModelObject folder = null;


            Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateIn createIn = new Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateIn();
            Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateInput createInput = new Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateInput();
            createInput.BoName = type;
            Hashtable stringfl = new Hashtable();
            stringfl.Add("object_name", folderName);
            stringfl.Add("object_desc", folderName + proprojectID);
            if (prop != null)
            {
                stringfl.Add("t2_OA1", prop);
            }
            createInput.StringProps = stringfl;
            createIn.ClientId = "Test";
            createIn.Data = createInput;
            Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateResponse resp = dmService.CreateObjects(new Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateIn[] { createIn });
            Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateOut[] outputs = resp.Output;

            if (outputs != null && outputs.Length > 0)
            {
                ModelObject[] mos = outputs[0].Objects;
                if (mos != null && mos.Length > 0)
                {
                    folder = mos[0];
                    Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[] relations = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[1];
                    Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship relation1 = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship();
                    relation1.ClientId = "";
                    relation1.PrimaryObject = obj;
                    relation1.SecondaryObject = folder;
                    relation1.RelationType = "HS2_ProjectFolderRelation";
                    relation1.UserData = null;
                    relations[0] = relation1;
                    Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse response = dmService.CreateRelations(relations);
                }
            }
            return folder;
        }
        /// <summary>
        /// Creates an item of the given type with revision "A01", name itemname and description
        /// itemname + itemdesc, and returns its revision. Only two types are handled.
        /// HS2_PreFixedItem is created inside obj through HS2_ProjectFolderRelation, and
        /// HS2_ProductAdvic is created with no container and then related from obj with
        /// HS2_Feasibility. For any other type no service call is made and null is returned.
        /// </summary>
        public static ModelObject CreateReportItem(ModelObject obj, string type, string itemname, string itemdesc)
        {
            _Logger.LOG_Util.LogInfo("进入创建定点前项目对象方法\n");
            _Logger.LOG_Util.LogInfo("对象名称" + itemname + "\n");
            _Logger.LOG_Util.LogInfo("对象描述" + itemname + itemdesc + "\n");
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());

            Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[] itemProps = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[1];
            itemProps[0] = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties();
            itemProps[0].ClientId = "Test";
            itemProps[0].Name = itemname;
            itemProps[0].Description = itemname + itemdesc;
            itemProps[0].RevId = "A01";
            itemProps[0].Type = type;
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsResponse response = null;
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsOutput[] outputs = null;
            ItemRevision itemRevision = null;
            Item item = null;
            ModelObject model = null;
            if ("HS2_PreFixedItem".Equals(type))
            {
                // Here obj is the container, and HS2_ProjectFolderRelation is the relation
                // CreateItems uses to attach the new item to it.
                response = dmService.CreateItems(itemProps, obj, "HS2_ProjectFolderRelation");
                outputs = response.Output;
            }
            else if ("HS2_ProductAdvic".Equals(type))
            {
                // No container is given, so the item is linked only by the HS2_Feasibility
                // relation made next. outputs[0] is read without a length check, so a null or
                // empty output throws here.
                response = dmService.CreateItems(itemProps, null, null);
                outputs = response.Output;
                itemRevision = outputs[0].ItemRev;
                item = outputs[0].Item;
                ModelObject[] datasetOutputs = new ModelObject[2]
                           {
                        item,obj
                           };
                Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[] relations = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[1];
                relations[0] = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship();
                // obj is the primary and the new Item, not its revision, is the secondary, with
                // UserData carrying the item. The relation response is not inspected.
                relations[0].RelationType = "HS2_Feasibility";
                relations[0].UserData = datasetOutputs[0];
                relations[0].PrimaryObject = datasetOutputs[1];
                relations[0].SecondaryObject = datasetOutputs[0];
                Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse coResponse2 = dmService.CreateRelations(relations);
            }

            // Both handled types end here, and the revision from outputs[0] is what the method
            // returns.
            if (outputs != null && outputs.Length > 0)
            {
                itemRevision = outputs[0].ItemRev;
                model = itemRevision;
                _Logger.LOG_Util.LogInfo("1.12创建成功");
            }
            return itemRevision;
        }

        /// <summary>
        /// Creates one item of type with revision "A01", name itemname and description itemname +
        /// itemdesc inside obj through HS2_ProjectFolderRelation. It returns the revision, or null
        /// when CreateItems yields no output. Unlike CreateReportItem, it does not branch on type.
        /// </summary>
        public static ModelObject CreateTaskItem(ModelObject obj, string type, string itemname, string itemdesc)
        {
            _Logger.LOG_Util.LogInfo("进入创建开发任务书对象方法");
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());

            Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[] itemProps = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[1];
            itemProps[0] = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties();
            itemProps[0].ClientId = "Test";
            itemProps[0].Name = itemname;
            itemProps[0].Description = itemname + itemdesc;
            itemProps[0].RevId = "A01";
            itemProps[0].Type = type;
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsResponse response = null;
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsOutput[] outputs = null;
            ItemRevision itemRevision = null;
            ModelObject model = null;

            response = dmService.CreateItems(itemProps, obj, "HS2_ProjectFolderRelation");
            outputs = response.Output;


            if (outputs != null && outputs.Length > 0)
            {
                itemRevision = outputs[0].ItemRev;
                model = itemRevision;
                _Logger.LOG_Util.LogInfo("1.12创建成功");
            }
            return model;
        }

        //创建客户资料对象
        public static ModelObject CreateOtherItem(ModelObject obj, string type, string filename, string fileid)
        {
            // Creates an item of type with revision "A01", name filename and description filename
            // + filename, with no container. It then relates obj (primary) to the new Item
            // (secondary) with HS2_CustomerData and returns the revision.
            _Logger.LOG_Util.LogInfo("进入创建其他对象方法");
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());

            Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[] itemProps = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[1];
            itemProps[0] = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties();
            itemProps[0].ClientId = "Test";
            itemProps[0].Name = filename;
            itemProps[0].Description = filename + filename;
            itemProps[0].RevId = "A01";
            itemProps[0].Type = type;
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsResponse response = null;
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsOutput[] outputs = null;
            ItemRevision itemRevision = null;
            Item item = null;
            ModelObject model = null;

            response = dmService.CreateItems(itemProps, null, null);
            outputs = response.Output;

            _Logger.LOG_Util.LogInfo("进入创建关系方法");
            // Output is read at index 0 without any check, so a null or empty result throws before
            // the relation is created.
            itemRevision = outputs[0].ItemRev;
            item = outputs[0].Item;
            model = itemRevision;
            ModelObject[] datasetOutputs = new ModelObject[2]
            {
                 item,obj
            };
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[] relations = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[1];
            relations[0] = new Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship();
            // The relation goes to the Item, not to the revision the method returns, and its
            // response is not inspected.
            relations[0].RelationType = "HS2_CustomerData";
            relations[0].UserData = datasetOutputs[0];
            relations[0].PrimaryObject = datasetOutputs[1];
            relations[0].SecondaryObject = datasetOutputs[0];
            Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse coResponse2 = dmService.CreateRelations(relations);
            return model;
        }
    }
}
