/*
 * Bridges a Teamcenter session to outside systems. It turns ERP task progress into schedule-task
 * execution updates. It logs in to an OA server over REST and downloads an attachment with the
 * returned token. It reads site preferences and runs named saved queries. It hands item UIDs and
 * file names to Java jars through a generated login text file, and starts mail-sending jars in the
 * background. All members are static except Process_Exited. They share the Teamcenter connection
 * from Session.getConnection(), the ConfigInfos default settings and the static
 * ReadStdOutput/ReadErrOutput events. The send-mail methods subscribe to those events before any
 * output can arrive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;

using System.Security.Cryptography;
using Teamcenter.ClientX;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Strong;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Classification;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Workflow;
using Teamcenter.Services.Strong.Projectmanagement;

using Teamcenter.Services.Strong.Core._2006_03.DataManagement;
using Teamcenter.Services.Strong.Core._2006_03.FileManagement;
using Teamcenter.Services.Strong.Core._2007_06.DataManagement;
using Teamcenter.Services.Strong.Core._2008_06.DataManagement;
using Teamcenter.Services.Strong.Core._2010_04.Session;
using Teamcenter.Services.Strong.Query._2007_06.SavedQuery;


using Teamcenter.Services.Strong.Workflow._2008_06.Workflow;
using Teamcenter.Services.Strong.Classification._2007_01.Classification;
using System.Diagnostics;
using Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement;
using System.Runtime.Remoting.Messaging;
using TaskDocument = Teamcenter.Soa.Client.Model.Strong.TaskDocument;
using ImanQuery = Teamcenter.Soa.Client.Model.Strong.ImanQuery;
using Teamcenter.Services.Strong.Projectmanagement._2011_06;
using log4net.Plugin;

namespace SyncTaskStatus
{
    public partial class Util
    {
        /// <summary>
        /// Builds the TaskExecUpdate for one ERP task, and may also change the caller's
        /// ErpTaskInfo. When neither date flag is set, the method may set UpdateAS or UpdateAF on
        /// _info, so the caller sees which date the update will carry. The blocks run in order, so
        /// a later block overwrites the status and percent set by an earlier one. For example, with
        /// UpdateAS and UpdateAF both true and a real finish date, the result has NewAS from the AS
        /// block, but status "complete" and NewPC 100 from the AF block.
        /// </summary>
        public static TaskHelp PrepareObjectUpdateContianer(ErpTaskInfo _info)
        {
            TaskHelp helpinfo = new TaskHelp();
            helpinfo.ErpInfo = _info;
            helpinfo.UpdateContainor = new Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate();

            // An actual-start update marks the task in progress. NewAS is parsed with
            // Convert.ToDateTime and converted to UTC, so an unparsable NewAS string throws here.
            if (_info.UpdateAS)
            {
                helpinfo.UpdateContainor.NewStatus = "in_progress";
                helpinfo.UpdateContainor.NewAS = Convert.ToDateTime(_info.NewAS).ToUniversalTime();
                helpinfo.UpdateContainor.NewPC = _info.NewPC;
            }

            // Runs after the start block, so when both flags are set its status and NewPC win.
            if (_info.UpdateAF)
            {
                // The text "0001-1-1 0:00:00" is treated as "no finish date", compared
                // case-insensitively. Any other value counts as a real finish: the task becomes
                // complete at 100 percent.
                if(String.Compare(_info.NewAF, "0001-1-1 0:00:00", true) != 0)
                {
                    helpinfo.UpdateContainor.NewStatus = "complete";
                    helpinfo.UpdateContainor.NewAF = Convert.ToDateTime(_info.NewAF).ToUniversalTime();
                    helpinfo.UpdateContainor.NewPC = 100;
                }
                else
                {
                    helpinfo.UpdateContainor.NewStatus = "in_progress";
                    // With no finish date, the task goes back to in progress. NewAF gets the same
                    // placeholder date parsed and converted to UTC, and the ERP percent is kept.
                    helpinfo.UpdateContainor.NewAF = Convert.ToDateTime("0001-1-1 0:00:00").ToUniversalTime();
                    helpinfo.UpdateContainor.NewPC = _info.NewPC;
                }
                
            }

            // With no date flags, the status comes from the percent alone, and the current local
            // time (not UTC) is used as the start or finish. For example, NewPC 40 gives
            // in_progress, NewAS = now and _info.UpdateAS = true. NewPC 100 gives complete with
            // NewAF = now. A NewPC above 100 matches neither branch, so no status is set and both
            // flags stay false.
            if (!_info.UpdateAS && !_info.UpdateAF)
            {
                if (_info.NewPC < 100)
                {
                    helpinfo.UpdateContainor.NewPC = _info.NewPC;
                    helpinfo.UpdateContainor.NewStatus = "in_progress";
                    helpinfo.UpdateContainor.NewAS = DateTime.Now;
                    _info.UpdateAS = true;
                }
                else if(_info.NewPC == 100)
                {
                    helpinfo.UpdateContainor.NewStatus = "complete";
                    helpinfo.UpdateContainor.NewPC = 100;
                    helpinfo.UpdateContainor.NewAF = DateTime.Now;
                    _info.UpdateAF = true;
                }
            }

            // The flags are copied after the fallback block, so any flag it set on _info is
            // carried into the update.
            helpinfo.UpdateContainor.UpdateAF = _info.UpdateAF;
            helpinfo.UpdateContainor.UpdateAS = _info.UpdateAS;

            // NewWC and NewWR are set to -1 on every path.
            helpinfo.UpdateContainor.NewWC = -1;
            helpinfo.UpdateContainor.NewWR = -1;

            return helpinfo;
        }
        //现行物料创建路径
        public static HSProjectData HSCreatdatesetTest()
        {
            // Runs one fixed chain against a hard-coded revision UID, dataset name and file ID. It
            // creates an HS2_Document object, creates the dataset, gets an OA token, downloads the
            // file and runs the test jar. The chain stops at the first exception.
            HSProjectData returnProj = new HSProjectData();

            FilePath filePath = new FilePath();
            filePath.Uids = new List<string>();
            filePath.FileNames = new List<string>();
            filePath.Refs = new List<string>();

            string myItemRev = "QvlJSCNJpl6vhA";
            string dataset = "attach_-5047505445264538084.doc";
            string ctp_file_ID = "-5047505445264538084";
            string token = null;
            ModelObject createName = null;

            // loadObjects is given one UID, so str[0] is the only object that is used.
            ModelObject[] str = loadObjects(new string[] { myItemRev }, DataManagementService.getService(Session.getConnection()));


            try
            {
                // Each step feeds the next: the created object goes into CreateHSDataset, and the
                // token from HSPost is needed by HSGetFile. The HSGetFile result replaces the one
                // from CreateHSDataset, so only the download result is returned on success.
                createName = CreateOtherItem(str[0], "HS2_Document", dataset, ctp_file_ID);
                returnProj = CreateHSDataset(filePath, "admin", dataset, createName, ctp_file_ID);
                token = HSPost();
                returnProj = HSGetFile(token,dataset, ctp_file_ID);
                runJarTest("admin", filePath);
            }
            catch
            {
                // Any exception from any step ends up here. The caller gets Code 0 and a fixed
                // message, and the exception detail is not logged.
                returnProj.Code = 0;
                returnProj.Message = string.Format("创建错误");
                _Logger.LOG_Util.LogError(returnProj.Message);
            }
            return returnProj;
        }

        /// <summary>
        /// Downloads the OA attachment with ID ctp_file_ID, using a token from HSPost, and saves it
        /// as C:\FILETEMP\FileName. Any failure is caught, including a missing folder or an
        /// existing file that cannot be overwritten. The result then has Code 0. On success the
        /// HSProjectData is returned as constructed.
        /// </summary>
        public static HSProjectData HSGetFile(string token,string FileName, string ctp_file_ID)
        {
            HSProjectData returnProj = new HSProjectData();

            // The token goes in the query string, so the full URL contains a credential.
            string URL = "http://" + ConfigInfos.CreateInstance(ConfigLevel.Default).getAppSettingValue("OAServer") + "/seeyon/rest/attachment/file/" + ctp_file_ID +
                 "?filename=1&token=" + token;

            // Splitting on "&token=" and keeping element 0 logs the URL without the token part.
            _Logger.LOG_Util.LogInfo("310url:" + URL.Split(new string[] { "&token=" }, StringSplitOptions.None)[0]);

            try
            {
                // The request has no Method set, so it is sent as a GET.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(URL);
                HttpWebResponse responsedoc = request.GetResponse() as HttpWebResponse;
                Stream reader = responsedoc.GetResponseStream();


                // FileMode.Create truncates any earlier file with the same name. The folder itself
                // is not created here.
                Stream writer = new FileStream("C:\\FILETEMP\\" + FileName, FileMode.Create);
                byte[] buff = new byte[1024];
                // The response is copied in 1 KB chunks until Read returns 0 at end of stream.
                // Only c bytes are written each time, so the last partial buffer is not padded.
                int c = reader.Read(buff, 0, buff.Length);
                while (c > 0)
                {
                    writer.Write(buff, 0, c);
                    c = reader.Read(buff, 0, buff.Length);
                }
                writer.Close();
                reader.Close();

            }
            catch
            {
                // The streams are closed only on the success path, so after an exception they are
                // left to the garbage collector.
                returnProj.Code = 0;
                returnProj.Message = string.Format("获取物理文件失败");
                _Logger.LOG_Util.LogError(returnProj.Message);
            }
            return returnProj;
        }

        public static string HSPost()
        {
            // Logs in with the account of the settings OAUser / OAPassword / OALoginName and returns
            // the "id" field of the JSON reply as the token. Nothing here is caught, so network and
            // parse errors reach the caller.
            string token = "";
            string resultValue = "";
            string url = "http://" + ConfigInfos.CreateInstance(ConfigLevel.Default).getAppSettingValue("OAServer") + "/seeyon/rest/token";
            ConfigInfos config = ConfigInfos.CreateInstance(ConfigLevel.Default);
            string requestContent = Newtonsoft.Json.JsonConvert.SerializeObject(new { userName = config.getAppSettingValue("OAUser"), password = config.getAppSettingValue("OAPassword"), loginName = config.getAppSettingValue("OALoginName") });
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);//创建一个请求实例
            request.Method = "POST";//设置为POST方式的请求
            request.ContentType = "application/json";

            byte[] json = Encoding.UTF8.GetBytes(requestContent);
            // ContentLength is the UTF-8 byte count of the JSON, not its character count. These
            // differ whenever the settings hold non-ASCII text.
            request.ContentLength = json.Length;
            // The body must be written and its stream closed before GetResponse, or the request is
            // not sent complete.
            using (Stream newStream = request.GetRequestStream())
            {
                newStream.Write(json, 0, json.Length);
                newStream.Close();
            }

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();//创建一个响应实例
            Stream stream = response.GetResponseStream();//根据响应实例获取网络数据流
            using (StreamReader sr = new StreamReader(stream, Encoding.UTF8))
            {
                _Logger.LOG_Util.LogInfo("连接token校验10\n");
                resultValue = sr.ReadToEnd();
            }
            _Logger.LOG_Util.LogInfo("连接token已返回\n");
            // GetToken throws if the reply is not a JSON object or has no "id" member.
            token = GetToken(resultValue);
            return token;
        }

        //解析json
        public static string GetToken(string projJsonString)
        {
            string returnstr = null;
            System.Web.Script.Serialization.JavaScriptSerializer pauseModuleJss = new System.Web.Script.Serialization.JavaScriptSerializer();
            // For a JSON object, JavaScriptSerializer returns a Dictionary<string, object>. A JSON
            // array or a scalar makes this cast throw an InvalidCastException.
            Dictionary<string, object> jsonObject = (Dictionary<string, object>)pauseModuleJss.DeserializeObject(projJsonString);
            // The indexer throws KeyNotFoundException when "id" is absent. A null "id" value makes
            // ToString throw.
            returnstr = jsonObject["id"].ToString();//解析接收到的字符串
            _Logger.LOG_Util.LogInfo("已获取id\n");
            return returnstr;
        }
        //获取名称首选项值
        public static string GetPrefValue(string prefName)
        {
            // Reads one preference at site scope and returns only its first value. It never
            // returns null: a missing or empty preference throws instead.
            SessionService sessionService = SessionService.getService(Session.getConnection());

            Teamcenter.Services.Strong.Core._2007_01.Session.ScopedPreferenceNames qPref = new Teamcenter.Services.Strong.Core._2007_01.Session.ScopedPreferenceNames();
            qPref.Names = new string[] { prefName };
            qPref.Scope = "site";
            MultiPreferenceResponse2 resp = sessionService.GetPreferences2(new Teamcenter.Services.Strong.Core._2007_01.Session.ScopedPreferenceNames[] { qPref });
            // ThrowServiceDataError is called before the preferences are read, so partial errors
            // in the service data stop the lookup.
            ThrowServiceDataError(resp.Data);//异常处理
            ReturnedPreferences2[] rPrefs = resp.Preferences;

            // An empty preference list means the name is not defined at site scope.
            if (0 == rPrefs.Length)
            {
                throw new Exception("首选项“" + prefName + "”不存在");
            }
            string[] valArray = rPrefs[0].Values;
            // A defined preference with no values is reported separately from a missing one, so
            // the two cases can be told apart in the log.
            if (null == valArray || 0 == valArray.Length)
            {
                throw new Exception("首选项“" + prefName + "”未配置");
            }
            return valArray[0];
        }
        //查询项目
        public static int SearchProj(string projID, SOLVERIAProjectData serverData)
        {
            //参数

            int i_SearchProjPare = 0;//用于判断时候已经查询到对应的方案；
            ImanQuery iQuery = null;//用于存储查询对象
            _Logger.LOG_Util.LogInfo("需要查询的项目ID为：" + projID + "111111111111111\n");
            _Logger.LOG_Util.LogInfo("需要查询的项目ID为：" + projID + "22222222222222\n");

            //对象
            ProjectLevelSecurityService projectLevelSecurityService = null;//服务
            DataManagementService dmSer = null;
            SavedQueryService sqSer = null;//查询服务

            // The three services are fetched in one try block. A failure in any of them is logged
            // as an account problem for the project and gives -1.
            try
            {
                projectLevelSecurityService = ProjectLevelSecurityService.getService(Session.getConnection());
                dmSer = DataManagementService.getService(Session.getConnection());
                sqSer = SavedQueryService.getService(Session.getConnection());
            }
            catch (Exception ex)
            {
                _Logger.LOG_Util.LogError($"项目【{projID}】的方案经理账号异常！{ex.Message}");
                return -1;
            }
            try
            {
                // Returns -1 on any failure, otherwise the number of objects found by the saved
                // query "项目ID查找项目" with its CNID entry set to projID. So 0 means the query ran but
                // found nothing.
                Teamcenter.Services.Strong.Query._2006_03.SavedQuery.GetSavedQueriesResponse sqableQueries = sqSer.GetSavedQueries();
                _Logger.LOG_Util.LogInfo("开始执行查询！\n");

                if (sqableQueries.Queries.Length == 0)
                {
                    _Logger.LOG_Util.LogError("系统中没有检索到查询！\n");
                    return -1;
                }
                else
                {
                    for (int i = 0; i < sqableQueries.Queries.Length; i++)
                    {
                        // The name must match exactly and case-sensitively, and the first match
                        // wins.
                        if (sqableQueries.Queries[i].Name.Equals("项目ID查找项目"))
                        {
                            iQuery = sqableQueries.Queries[i].Query;
                            break;
                        }
                    }
                }
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex)
            {
                _Logger.LOG_Util.LogError($"查询出现异常！异常{ex.Message}");
                return -1;
            }

            if (iQuery == null)
            {
                _Logger.LOG_Util.LogError("系统中没有找到项目ID查找项目查询！\n");
                return -1;
            }
            try
            {
                SavedQueryInput[] qin = new SavedQueryInput[1];
                qin[0] = new SavedQueryInput();
                qin[0].Query = iQuery;
                // Entries and Values are parallel arrays, so Values[0] fills the query's CNID
                // criterion.
                qin[0].Entries = new string[1] { "CNID" };
                qin[0].Values = new string[1];
                qin[0].Values[0] = projID;

                //执行查询
                ExecuteSavedQueriesResponse rsp = sqSer.ExecuteSavedQueries(qin);
                ThrowServiceDataError(rsp.ServiceData);
                SavedQueryResults qres = rsp.ArrayOfResults[0];

                // NumOfObjects is taken from the first result set, which belongs to the single
                // query input.
                i_SearchProjPare = qres.NumOfObjects;
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex)
            {
                _Logger.LOG_Util.LogError("项目ID查找项目查询出现异常！异常" + ex.Message + "\n");
                return -1;
            }
            return i_SearchProjPare;
        }
        
        /// <summary>
        /// The steps must run in order. First each file is fetched from FTP into a local folder
        /// that mirrors ftpPath. Then a login file is written for the jar, the jar runs through cmd
        /// and the method waits for it. Last, one workflow instance is created per UID. Uids,
        /// FileNames and Refs are read by the same index, so Refs and FileNames must hold at least
        /// as many entries as Uids.
        /// </summary>
        public static void runJar(string memUID, FilePath filePath, string ftpPath)
        {
            FtpLib.FtpWeb ftp = new FtpLib.FtpWeb(ftpPath);
            // The forward slashes in ftpPath become backslashes. For example, "a/b/c" becomes
            // "a\b\c", and the local folder is then "C:\a\b\c\".
            string[] ftpSlice = ftpPath.Split('/');
            StringBuilder FTP_Str = new StringBuilder();
            for (int i = 0; i < ftpSlice.Length; i++)
            {
                FTP_Str.Append(ftpSlice[i]);
                if (i < ftpSlice.Length - 1)
                {
                    FTP_Str.Append("\\");
                }
            }
            string ftpPath2TCDir = FTP_Str.ToString();

            string fileDir = @"C:\" + ftpPath2TCDir + @"\";
            // CreateDirectory would also succeed on an existing folder. The check only changes
            // what is logged.
            if (Directory.Exists(fileDir))
                _Logger.LOG_Util.LogInfo("文件夹已经存在\n");
            else
                Directory.CreateDirectory(fileDir);

            StringBuilder strUids = new StringBuilder();
            StringBuilder strFileNames = new StringBuilder();
            StringBuilder strTypes = new StringBuilder();
            List<string> uids = filePath.Uids;
            List<string> fileNames = filePath.FileNames;

            // Only the part after the last backslash is downloaded. For example, "x\y\f.doc"
            // fetches "f.doc". A failed download is logged and the loop goes on, so the jar may
            // later run without some files.
            for (int i = 0; i < fileNames.Count(); i++)
            {
                try
                {
                    string[] fn = fileNames[i].Split('\\');
                    ftp.Download(fileDir, fn[fn.Length - 1]);
                    _Logger.LOG_Util.LogInfo(fn[fn.Length - 1] + "\n");
                }
                catch(Exception e)
                {
                    _Logger.LOG_Util.LogError("附件从FTP下载失败:\n", e);
                }
            }
            
            List<string> refs = filePath.Refs;

            // The three lists are joined with "|" between entries and no trailing separator. For
            // example, UIDs u1 and u2 give "u1|u2". The file names and reference types line up by
            // position.
            for (int i = 0; i < uids.Count(); i++)
            {
                strUids.Append(uids[i]);
                strFileNames.Append(fileNames[i]);
                strTypes.Append(refs[i]);
                if (i < uids.Count() - 1)
                {
                    strUids.Append("|");
                    strFileNames.Append("|");
                    strTypes.Append("|");
                }
            }
            _Logger.LOG_Util.LogInfo(strUids.ToString() + "\n");
            _Logger.LOG_Util.LogInfo(strFileNames.ToString() + "\n");
            _Logger.LOG_Util.LogInfo(strTypes.ToString() + "\n");

            //生成文本
            string pathString = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\login.txt";
            _Logger.LOG_Util.LogInfo("临时文件地址：" + pathString + "\n");
            FileStream fs1 = new FileStream(pathString, FileMode.Create);
            UTF8Encoding UTF8 = new UTF8Encoding(false);
            StreamWriter sw = new StreamWriter(fs1, Encoding.UTF8);
            // getPsw returns the text "error" when the settings lookup fails. That text is then
            // written as the password.
            string psw = getPsw(memUID);
            sw.Write(ConfigInfos.CreateInstance(ConfigLevel.Default).TCUrl + "|" + memUID + "|" + psw + "\n");
            sw.Write(strUids.ToString() + "\r\n");
            sw.Write(strFileNames.ToString() + "\r\n");
            sw.Write(strTypes.ToString() + "\r\n");
            sw.Flush();
            sw.Close();
            fs1.Close();

            //调用jar包
            Process p = new Process();
            //设置要启动的应用程序
            p.StartInfo.FileName = "cmd.exe";
            //是否使用操作系统shell启动
            p.StartInfo.UseShellExecute = false;
            // 接受来自调用程序的输入信息
            p.StartInfo.RedirectStandardInput = true;
            //输出信息
            p.StartInfo.RedirectStandardOutput = true;
            // 输出错误
            p.StartInfo.RedirectStandardError = true;
            //不显示程序窗口
            p.StartInfo.CreateNoWindow = true;
            // Standard error is read asynchronously while standard output is read to the end
            // synchronously below. Reading both this way keeps a full error pipe from blocking the
            // child process while this thread waits on output.
            p.ErrorDataReceived += (s, args) => { if (args.Data != null) _Logger.LOG_Util.LogError(args.Data); };
            //启动程序
            p.Start();
            p.BeginErrorReadLine();
            //向cmd窗口发送输入信息
            _Logger.LOG_Util.LogInfo(@"java -jar " + @"D:\Siemens\web\bin" + @"\SOATest.jar " + "\"" + pathString + "\"" + " &exit" + "\n");
            // " &exit" makes cmd quit after java returns, which closes standard output and lets
            // ReadToEnd finish. The file path is quoted because LocalApplicationData can contain
            // spaces.
            p.StandardInput.WriteLine(@"java -jar D:\Siemens\web\bin\SOATest.jar " + "\"" + pathString + "\"" + " &exit");

            p.StandardInput.AutoFlush = true;
            //获取cmd窗口的输出信息
            string output = p.StandardOutput.ReadToEnd();
            _Logger.LOG_Util.LogInfo(output + "\n");
            p.WaitForExit();//等待程序执行完退出进程
            p.Close();
            p.Dispose();
            WorkflowService workflowService = WorkflowService.getService(Session.getConnection());
            ContextData contextData = new ContextData();
            string status = "";
            string subject = "快速发布";
            string description = "";
            string pps280 = "";
            // The same ContextData is reused, but every field it uses is set again for each UID,
            // so each instance gets exactly one attachment. The returned InstanceInfo is not
            // checked.
            for (int i = 0; i < uids.Count(); i++)
            {
                contextData.ProcessTemplate = "TCM Release Process";
                //设置提交参数：订阅工作流消息
                contextData.SubscribeToEvents = false;
                contextData.SubscriptionEventCount = 0;
                // 设置Attachment：附件数量为1
                contextData.AttachmentCount = 1;
                contextData.Attachments = new string[1] { uids[i] };
                contextData.AttachmentTypes = new int[1] { 1 };

                //根据目标对象、流程名称、流程参数来提交工作流
                InstanceInfo instanceInfo = workflowService.CreateInstance(true, status, subject, description, pps280, contextData);
            }
        }

        /// <summary>
        /// Does the same as the first part of runJar, without FTP download or workflow creation.
        /// The login file is C:\LOGIN\login.txt, and the jar comes from a different folder. Every
        /// exception, including a missing C:\LOGIN folder, is caught and only its message is
        /// logged.
        /// </summary>
        public static void runJarTest(string memUID, FilePath filePath)
        {
            try
            {
                StringBuilder strUids = new StringBuilder();
                StringBuilder strFileNames = new StringBuilder();
                StringBuilder strTypes = new StringBuilder();
                List<string> uids = filePath.Uids;
                List<string> fileNames = filePath.FileNames;

                List<string> refs = filePath.Refs;

                for (int i = 0; i < uids.Count(); i++)
                {
                    strUids.Append(uids[i]);
                    strFileNames.Append(fileNames[i]);
                    strTypes.Append(refs[i]);
                    _Logger.LOG_Util.LogInfo("i的值为：" + i + "\n");
                    if (i < uids.Count())
                    {
                        strUids.Append("|");
                        strFileNames.Append("|");
                        strTypes.Append("|");
                    }
                }
                _Logger.LOG_Util.LogInfo(strUids.ToString() + "\n");
                _Logger.LOG_Util.LogInfo(strFileNames.ToString() + "\n");
                _Logger.LOG_Util.LogInfo(strTypes.ToString() + "\n");

                //生成文本
                string pathString = "C:\\LOGIN\\login.txt";
                // The first line here ends with "\r\n", so all four lines of this file use the
                // same line ending.
                _Logger.LOG_Util.LogInfo("临时文件地址：" + pathString + "\n");
                FileStream fs1 = new FileStream(pathString, FileMode.Create);
                UTF8Encoding UTF8 = new UTF8Encoding(false);
                StreamWriter sw = new StreamWriter(fs1, Encoding.UTF8);
                string psw = getPsw(memUID);
                sw.Write(ConfigInfos.CreateInstance(ConfigLevel.Default).TCUrl + "|" + memUID + "|" + psw + "\r\n");
                sw.Write(strUids.ToString() + "\r\n");
                sw.Write(strFileNames.ToString() + "\r\n");
                sw.Write(strTypes.ToString() + "\r\n");
                sw.Flush();
                sw.Close();
                fs1.Close();

                //调用jar包
                
                Process p = new Process();
                //设置要启动的应用程序
                p.StartInfo.FileName = "cmd.exe";
                //是否使用操作系统shell启动
                p.StartInfo.UseShellExecute = false;
                // 接受来自调用程序的输入信息
                p.StartInfo.RedirectStandardInput = true;
                //输出信息
                p.StartInfo.RedirectStandardOutput = true;
                // 输出错误
                p.StartInfo.RedirectStandardError = true;
                //不显示程序窗口
                p.StartInfo.CreateNoWindow = true;
                p.ErrorDataReceived += (s, args) => { if (args.Data != null) _Logger.LOG_Util.LogError(args.Data); };
                //启动程序
                p.Start();
                p.BeginErrorReadLine();
                //向cmd窗口发送输入信息
                _Logger.LOG_Util.LogInfo(@"java -jar " + @"D:\Siemens\WebRoot\web\bin" + @"\SOATest.jar " + pathString + " &exit" + "\n");
                // The path is passed without quotes. That works only while it contains no spaces.
                p.StandardInput.WriteLine(@"java -jar D:\Siemens\WebRoot\web\bin\SOATest.jar " + pathString + " &exit");

                p.StandardInput.AutoFlush = true;
                //获取cmd窗口的输出信息

                string output = p.StandardOutput.ReadToEnd();
                _Logger.LOG_Util.LogInfo(output + "\n");
                p.WaitForExit();//等待程序执行完退出进程
                p.Close();
                p.Dispose();
                WorkflowService workflowService = WorkflowService.getService(Session.getConnection());
                ContextData contextData = new ContextData();
                string status = "";
                string subject = "快速发布";
                string description = "";
                string pps280 = "";
            }
            catch(Exception e)
            {
                _Logger.LOG_Util.LogError(e.Message);
            }
        }
        /// <summary>
        /// Static events that pass each line from a mail jar's standard output or error stream on
        /// to subscribers.
        /// </summary>
        public static event DelReadStdOutput ReadStdOutput;
        public static event DelReadErrOutput ReadErrOutput;
        public static string runSendToEmail(string theme, string user_mail, string job_name)
        {
            // The events must have a subscriber before output arrives, because
            // p_OutputDataReceived and p_ErrorDataReceived call them without a null check. Each
            // call adds one more copy of the handlers.
            ReadStdOutput += new DelReadStdOutput(ReadStdOutputAction);
            ReadErrOutput += new DelReadErrOutput(ReadErrOutputAction);
            Process p = new Process();
            p.StartInfo.FileName = "Java";
            //是否使用操作系统shell启动
            p.StartInfo.UseShellExecute = false;
            // 接受来自调用程序的输入信息
            p.StartInfo.RedirectStandardInput = true;
            //输出信息
            p.StartInfo.RedirectStandardOutput = true;
            // 输出错误
            p.StartInfo.RedirectStandardError = true;
            //不显示程序窗口
            p.StartInfo.CreateNoWindow = false;
            // java is started directly, not through cmd. Each argument is quoted so that a subject
            // or an address with spaces or quotes arrives as one argument.
            p.StartInfo.Arguments = "-jar " + QuoteArgument(@"D:\Siemens\Teamcenter12\bin\HSEMailSender.jar") + " " + QuoteArgument(theme) + " " + QuoteArgument(user_mail) + " " + QuoteArgument(job_name);
            //启动程序
            p.OutputDataReceived += new DataReceivedEventHandler(p_OutputDataReceived);
            p.ErrorDataReceived += new DataReceivedEventHandler(p_ErrorDataReceived);
            p.Start();
            // Both streams are read asynchronously, and the method returns string.Empty right away
            // without waiting for the mail to be sent.
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();
            _Logger.LOG_Util.LogInfo("Java " + p.StartInfo.Arguments + "\n");
            
            p.StandardInput.AutoFlush = true;
            // The process is disposed only after it exits. EnableRaisingEvents is needed for
            // Exited to be raised at all.
            p.Exited += (s, args) => { Process proc = (Process)s; proc.WaitForExit(); proc.Dispose(); };
            p.EnableRaisingEvents = true;
            return string.Empty;
        }
        //客户webservice地址的邮件发送方法
        public static string runSendToEmail1(string theme, string user_mail, string job_name)
        {
            ReadStdOutput += new DelReadStdOutput(ReadStdOutputAction);
            ReadErrOutput += new DelReadErrOutput(ReadErrOutputAction);
            Process p = new Process();
            p.StartInfo.FileName = "Java";
            //是否使用操作系统shell启动
            p.StartInfo.UseShellExecute = false;
            // 接受来自调用程序的输入信息
            p.StartInfo.RedirectStandardInput = true;
            //输出信息
            p.StartInfo.RedirectStandardOutput = true;
            // 输出错误
            p.StartInfo.RedirectStandardError = true;
            //不显示程序窗口
            p.StartInfo.CreateNoWindow = false;
            //启动程序
            p.OutputDataReceived += new DataReceivedEventHandler(p_OutputDataReceived);
            p.ErrorDataReceived += new DataReceivedEventHandler(p_ErrorDataReceived);
            // GetPrefValue throws when the preference is missing or empty. In that case the
            // exception leaves this method before the process starts.
            string usr_addrss = GetPrefValue("Autocode_SendEmailServer_URL");
            if(usr_addrss == null)
            {
                _Logger.LOG_Util.LogInfo("webservice首选项未获取成功");
            }
            // Differs from runSendToEmail only by the jar and by a fifth argument, the address
            // read from the Autocode_SendEmailServer_URL site preference.
            p.StartInfo.Arguments = "-jar " + QuoteArgument(@"D:\Siemens\Teamcenter12\bin\SendToEmail.jar") + " " + QuoteArgument(theme) + " " + QuoteArgument(user_mail) + " " + QuoteArgument(job_name) + " " + QuoteArgument(usr_addrss);
            p.Start();
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();

            _Logger.LOG_Util.LogInfo("Java " + p.StartInfo.Arguments + "\n");

            p.StandardInput.AutoFlush = true;
            p.Exited += (s, args) => { Process proc = (Process)s; proc.WaitForExit(); proc.Dispose(); };
            p.EnableRaisingEvents = true;
            return string.Empty;
        }

        /// <summary>
        /// Quotes one command-line argument so that the usual Windows argument parsing gives back
        /// the original text. Backslashes are counted and written out only when the next character
        /// is known. For example, a"b becomes "a\"b", and C:\dir\ becomes "C:\dir\\" so the closing
        /// quote is not escaped.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                // Null or empty input becomes "", so the argument still takes up its position.
                return "\"\"";
            }
            StringBuilder quoted = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char ch in value)
            {
                // Backslashes are held back, because their meaning depends on whether a quote
                // follows them.
                if (ch == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (ch == '"')
                {
                    // Before a quote, each pending backslash is doubled and one more is added to
                    // escape the quote. For example, \" becomes \\\".
                    quoted.Append('\\', backslashes * 2 + 1).Append('"');
                }
                else
                {
                    // Before any other character, the backslashes are literal and stay as they
                    // are.
                    quoted.Append('\\', backslashes).Append(ch);
                }
                backslashes = 0;
            }
            // Backslashes at the end are doubled, because the closing quote follows them.
            quoted.Append('\\', backslashes * 2).Append('"');
            return quoted.ToString();
        }

        /// <summary>
        /// Empty handlers whose only job is to keep the events non-null when output lines arrive.
        /// </summary>
        private static void ReadStdOutputAction(string result)
        {

        }
        private static void ReadErrOutputAction(string result)
        {

        }

        private static void p_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
            if (e.Data != null)
            {
                // The event is raised without a null check, so it relies on the send-mail methods
                // having subscribed first.
                ReadStdOutput(e.Data);//可使用回调函数输出
                Console.WriteLine(e.Data);
            }
        }

        private static void p_ErrorDataReceived(object sender, DataReceivedEventArgs e)
        {
            if (e.Data != null)
            {
                ReadErrOutput(e.Data);//可使用回调函数输出
                Console.WriteLine(e.Data);
            }
        }


        private void Process_Exited(object sender, EventArgs e)
        {
            Console.WriteLine("命令执行完毕");
        }


        /// <summary>
        /// Signatures for the static events. Each receives one line of text from the child process.
        /// </summary>
        public delegate void DelReadStdOutput(string result);
        public delegate void DelReadErrOutput(string result);

        /// <summary>
        /// Finds the password for a settings key in two steps. The key's value is the user name. If
        /// that value contains exactly one '-', only the part after it is kept. The password is
        /// then the setting named "&lt;user&gt;_PSW". For example, "dept-admin" leads to the
        /// setting "admin_PSW", while "a-b-c" splits into three parts and is used as it stands.
        /// </summary>
        public static string getPsw(string usrId)
        {
            string psw = "";
            string usr = "";
            try
            {
                usr = ConfigInfos.CreateInstance(ConfigLevel.Default).getAppSettingValue(usrId);

                if (usr.Split('-').Count() == 2)
                {
                    usr = usr.Split('-')[1];
                }
                psw = ConfigInfos.CreateInstance(ConfigLevel.Default).getAppSettingValue(usr + "_PSW");
            }
            catch (Exception)
            {
                _Logger.LOG_Util.LogError("密码配置错误");
                // Any exception, for example a null setting value reaching Split, gives the text
                // "error" instead of a password.
                psw = "error";
            }
            return psw;
        }

        /// <summary>
        /// Uses the same name rule as getPsw and returns the user name itself. For example,
        /// "dept-admin" gives "admin". On any exception it logs the stack trace and source and
        /// returns "error".
        /// </summary>
        public static string getUsr(string usrId)
        {
            string usr = "";
            try
            {
                usr = ConfigInfos.CreateInstance(ConfigLevel.Default).getAppSettingValue(usrId);

                if (usr.Split('-').Count() == 2)
                {
                    usr = usr.Split('-')[1];
                }
            }
            catch (Exception e)
            {
                string s = e.StackTrace;
                _Logger.LOG_Util.LogError("error line in " + e.StackTrace);
                _Logger.LOG_Util.LogError("error line in " + e.Source);
                usr = "error";
            }
            return usr;
        }
        //查询可行性分析报告表单
        public static ModelObject QueryReport(string Formnumber)
        {
            // Runs the saved query "FormQueryObjectRevision" with FormNumber set to Formnumber and
            // returns the first object found, or null. returnProj only holds text for the log and
            // is never returned.
            _Logger.LOG_Util.LogInfo("进入查询可行性报告表单的方法");
            HSProjectData returnProj = new HSProjectData();
            ModelObject findreportoipe = null;
            ImanQuery iQuery = null;//用于存储查询对象
            SavedQueryService sqSer = SavedQueryService.getService(Session.getConnection());
            // GetSavedQueries is called outside the try block, so a ServiceException from it
            // reaches the caller.
            Teamcenter.Services.Strong.Query._2006_03.SavedQuery.GetSavedQueriesResponse sqableQueries = sqSer.GetSavedQueries();
            try
            {
                if (sqableQueries.Queries.Length == 0)
                {
                    returnProj.Code = 0;
                    returnProj.Message = string.Format("系统中没有检索到查询！\n");
                    _Logger.LOG_Util.LogError(returnProj.Message + "\n");
                }
                else
                {
                    for (int i = 0; i < sqableQueries.Queries.Length; i++)
                    {
                        if (sqableQueries.Queries[i].Name.Equals("FormQueryObjectRevision"))
                        {
                            iQuery = sqableQueries.Queries[i].Query;
                            break;
                        }
                    }
                }
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex)
            {
                returnProj.Code = 0;
                returnProj.Message = string.Format("查询出现异常！异常:{0}", ex.Message);
                _Logger.LOG_Util.LogError(returnProj.Message + "\n");
            }

            if (iQuery == null)
            {
                returnProj.Code = 0;
                returnProj.Message = string.Format("未找到此查询！");
                _Logger.LOG_Util.LogError(returnProj.Message + "\n");
            }

            ModelObject[] qObjs = null;
            {
                SavedQueryInput[] qin = new SavedQueryInput[1];
                qin[0] = new SavedQueryInput();
                qin[0].Query = iQuery;
                // The criterion name "FormNumber" must match the entry name defined in the saved
                // query.
                qin[0].Entries = new string[1] { "FormNumber" };
                qin[0].Values = new string[1];
                qin[0].Values[0] = Formnumber;

                _Logger.LOG_Util.LogInfo("可行性分析报告查询的值为：" + Formnumber + "\n");

                ExecuteSavedQueriesResponse rsp = sqSer.ExecuteSavedQueries(qin);
                ThrowServiceDataError(rsp.ServiceData);
                SavedQueryResults qres = rsp.ArrayOfResults[0];
                qObjs = qres.Objects;
                _Logger.LOG_Util.LogInfo("查询的可行性分析报告的长度为" + qObjs.Length + "\n");
                // Only the first hit is used, so when more than one form matches, the result
                // depends on the order the server returns.
                if (qObjs.Length != 0)
                {
                    findreportoipe = qObjs[0];
                }
                else
                {
                    _Logger.LOG_Util.LogInfo("未找到报告");
                }
            }

            return findreportoipe;
        }
        /// <summary>
        /// Same steps as QueryReport, but with the saved query "FindDDQXMItem" and its CNdesc entry
        /// set to Name. Returns the first object found, or null.
        /// </summary>
        public static ModelObject QueryDDQXM(string Name)
        {
            _Logger.LOG_Util.LogInfo("进入查询定点前项目的方法");
            HSProjectData returnProj = new HSProjectData();
            ModelObject finditemrev = null;
            ImanQuery iQuery = null;//用于存储查询对象
            SavedQueryService sqSer = SavedQueryService.getService(Session.getConnection());
            Teamcenter.Services.Strong.Query._2006_03.SavedQuery.GetSavedQueriesResponse sqableQueries = sqSer.GetSavedQueries();
            try
            {
                if (sqableQueries.Queries.Length == 0)
                {
                    returnProj.Code = 0;
                    returnProj.Message = string.Format("系统中没有检索到查询！\n");
                    _Logger.LOG_Util.LogError(returnProj.Message + "\n");
                }
                else
                {
                    for (int i = 0; i < sqableQueries.Queries.Length; i++)
                    {
                        // As in the other lookups, the query name must match exactly, and the
                        // first query with that name is used.
                        if (sqableQueries.Queries[i].Name.Equals("FindDDQXMItem"))
                        {
                            iQuery = sqableQueries.Queries[i].Query;
                            break;
                        }
                    }
                }
            }
            catch (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException ex)
            {
                returnProj.Code = 0;
                returnProj.Message = string.Format("查询出现异常！异常:{0}", ex.Message);
                _Logger.LOG_Util.LogError(returnProj.Message + "\n");
            }

            if (iQuery == null)
            {
                returnProj.Code = 0;
                returnProj.Message = string.Format("未找到此查询！");
                _Logger.LOG_Util.LogError(returnProj.Message + "\n");
            }

            ModelObject[] qObjs = null;
            {
                SavedQueryInput[] qin = new SavedQueryInput[1];
                qin[0] = new SavedQueryInput();
                qin[0].Query = iQuery;
                // Name fills the CNdesc entry, so the match follows whatever rule the saved query
                // defines for that entry.
                qin[0].Entries = new string[1] { "CNdesc" };
                qin[0].Values = new string[1];
                qin[0].Values[0] = Name;

                _Logger.LOG_Util.LogInfo("定点前项目查询的值为：" + Name + "\n");

                ExecuteSavedQueriesResponse rsp = sqSer.ExecuteSavedQueries(qin);
                ThrowServiceDataError(rsp.ServiceData);
                SavedQueryResults qres = rsp.ArrayOfResults[0];
                qObjs = qres.Objects;
                _Logger.LOG_Util.LogInfo("查询的定点前项目的长度为" + qObjs.Length + "\n");
                if (qObjs.Length != 0)
                {
                    finditemrev = qObjs[0];
                }
                else
                {
                    _Logger.LOG_Util.LogInfo("未找到报告");
                }
            }

            return finditemrev;
        }
    }
    
}
