/*
 * Exposes SOAP web methods that take a JSON string from an external system, log into a Teamcenter
 * session and hand the work to Util for creating or updating reports, development specs and
 * projects, or for classifying items. Each project-style method follows the same steps. It
 * deserializes the JSON into a list of entries and picks a login account from fields in the
 * entries. It gets that account's password from Util.getPsw and calls session.mylogin. It calls a
 * Util create or update method, logs out, and serializes a result object back to JSON.
 * CreateProject also sends a notification through Util.runSendToKK, with recipients joined by
 * semicolons. Each call builds its own Session, so no login state is shared between requests.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Text;
using Teamcenter.ClientX;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.Web.Services;
using SyncTaskStatus;
using _Logger = SyncTaskStatus._Logger;
using JavaScriptConvert = Newtonsoft.Json.JsonConvert;

using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client;
namespace IntegrationService.ERP
{
    /// <summary>
    /// ERPService 的摘要说明
    /// </summary>
    /// 
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.Web.Services.Protocols.SoapDocumentService(RoutingStyle = System.Web.Services.Protocols.SoapServiceRoutingStyle.RequestElement)]
    [System.ComponentModel.ToolboxItem(false)]
    public class ErpWebService : System.Web.Services.WebService
    {
      
        // 多数调用下载的方法
    public string SetMaterialStatusS(string fileName)
    {
        // Has no WebMethod attribute, so ASMX does not publish it over SOAP. It downloads the
        // named file from the fixed FTP folder into the matching local directory and returns the
        // fixed success text. Any exception thrown by Download passes straight to the caller.
        FtpLib.FtpWeb fileservice = new FtpLib.FtpWeb("plm/F202006280183");
        string savepath = @"C:\plm\F202006280183\";
        fileservice.Download(savepath, fileName);
        return "下载成功";
    }
  
        ////创建可行性分析报告方法
        [WebMethod(EnableSession = true, Description = "创建可行性分析报告")]
        public string CreateReport(string projJsonString)
        {
            // Logs the raw JSON first, so the log holds the request even when deserialization
            // fails below.
            _Logger.LOG_Util.LogInfo("接收到的Jsaon串为： " + projJsonString);
            // The numbered marker lines logged here and in the other methods show in the log which
            // stage a request reached.
            _Logger.LOG_Util.LogInfo("111111111111111 ");

            // 返回实体
            HSProjectData projRet = new HSProjectData();
            //返回实体2
            ProjFileHSReport project = new ProjFileHSReport();

            // Stays null until deserialization succeeds. The catch below returns before the list
            // is used.
            List<ProjFileHSReport> entrySets = null;
            // Tc模型
            ConfigInfos _config = ConfigInfos.CreateInstance(ConfigLevel.SELF);
            // The Session is built before parsing, so the Teamcenter URL from the SELF-level
            // config is read even when the JSON is rejected.
            Session session = new Session(_config.TCUrl);
            string userId = null;
            string adminPassword = null;

            // 将收到的Json串转换成ProjFileEntrty实体
            try
            {
                // The body must be a JSON array of report entries. A single object or malformed
                // text throws and yields Code 0 with the raw JSON echoed in Message.
                entrySets = JavaScriptConvert.DeserializeObject<List<ProjFileHSReport>>(projJsonString);
            }
            catch (Exception ex_0)
            {
                // Code 0 means failure in this method and Code 1 means success. HSCreateProject
                // uses 2 for failure instead.
                projRet.Code = 0;
                projRet.Message = String.Format("Json转换[ProjFileEntrty]数组对象失败:\n{0}", projJsonString);
                _Logger.LOG_Util.LogError(projRet.Message);
                return JavaScriptConvert.SerializeObject(projRet);
            }

            // Every branch inside the loop returns, so only the first entry's ProductCategory is
            // checked. The whole entrySets list is still passed to Util.CreatReport, so all
            // entries are reported under the account chosen from the first one.
            foreach (var entry in entrySets)
            {
                _Logger.LOG_Util.LogInfo("222222222222222 ");
                // Compared with Equals on string literals, so a null category matches none of the
                // branches and lands in the final else.
                string ProductCategory = entry.ProductCategory;
                try
                {
                    // These three categories all log in as the literal account rptuser1 and pass
                    // MailFCJ from the config to CreatReport.
                    if ("电动模块".Equals(ProductCategory) || "电机".Equals(ProductCategory) || "热管理系统".Equals(ProductCategory))
                    {
                        userId = "rptuser1";
                        // Here the password key is the account id itself. The second branch below
                        // appends "_PSW" instead.
                        adminPassword = Util.getPsw(userId);
                        // The returned User is not checked. CreatReport runs whatever mylogin
                        // returned, and only an exception reaches the catch.
                        User user = session.mylogin(userId, adminPassword, "", "");
                        // CreatReport's result replaces projRet. Code and Message are then
                        // overwritten with success values whatever it returned.
                        projRet = Util.CreatReport(entrySets, "rptuser1", _config.MailFCJ);
                        projRet.Code = 1;
                        projRet.Message = String.Format("可行性分析报告创建成功");
                        _Logger.LOG_Util.LogInfo("可行性分析报告创建到rptuser1");
                        return JavaScriptConvert.SerializeObject(projRet);
                    }
                    else if ("清洗系统".Equals(ProductCategory))
                    {
                        // Unlike the first branch, the account id is resolved through Util.getUsr
                        // from the key rptuser2. The password key is that resolved id plus "_PSW".
                        userId = Util.getUsr("rptuser2");
                        adminPassword = Util.getPsw(userId + "_PSW");
                        User user = session.mylogin(userId, adminPassword, "", "");
                        // The second category passes MailDCA instead of MailFCJ. The account label
                        // handed to CreatReport is still the literal key, not the resolved id.
                        projRet = Util.CreatReport(entrySets, "rptuser2", _config.MailDCA);
                        projRet.Code = 1;
                        projRet.Message = String.Format("可行性分析报告创建成功");
                        _Logger.LOG_Util.LogInfo("可行性分析报告创建到rptuser2");
                        return JavaScriptConvert.SerializeObject(projRet);
                    }
                    else if ("".Equals(ProductCategory))
                    {
                        // An empty category is told apart from an unknown one only by the message
                        // text. Both return Code 0.
                        _Logger.LOG_Util.LogInfo("没有产品类别的值");
                        projRet.Code = 0;
                        // The message embeds projRet serialized after Code is set to 0, so the
                        // JSON text contains the object's own earlier state.
                        projRet.Message = String.Format("{0}没有产品类别的值", JavaScriptConvert.SerializeObject(projRet));
                        return JavaScriptConvert.SerializeObject(projRet);
                    }
                    else
                    {
                        _Logger.LOG_Util.LogInfo("产品类别的值不符合要求");
                        projRet.Code = 0;
                        projRet.Message = String.Format("{0}产品类别的值不符合要求", JavaScriptConvert.SerializeObject(projRet));
                        return JavaScriptConvert.SerializeObject(projRet);
                    }
                }
                catch
                {
                    projRet.Code = 0;
                    projRet.Message = String.Format("{0}可行性分析报告创建失败", JavaScriptConvert.SerializeObject(projRet));
                    _Logger.LOG_Util.LogError(projRet.Message);
                    return JavaScriptConvert.SerializeObject(projRet);
                }
            }
            // Reached only when the list is empty, since every loop iteration returns. An empty
            // array therefore returns a default HSProjectData.
            session.logout();
            return JavaScriptConvert.SerializeObject(projRet);
        }



        ////创建恒帅开发规格书方法
        [WebMethod(EnableSession = true, Description = "创建恒帅开发规格书")]
        public string HSCreateProject(string projJsonString)
        {
            _Logger.LOG_Util.LogInfo("接收到的Jsaon串为： " + projJsonString);
            _Logger.LOG_Util.LogInfo("111111111111111 ");

            // 返回实体
            HSProjectData projRet = new HSProjectData();
            // Unused placeholder instance. The entries are read from entrySets below.
            HSProjFile project = new HSProjFile();
            string adminPassword = null;
            // One Session object is reused for every login in the loop: the admin lookup login and
            // the per-entry user login.
            Session session = new Session(ConfigInfos.CreateInstance(ConfigLevel.SELF).TCUrl);
            List<HSProjFile> entrySets = null;

            // 将收到的Json串转换成ProjFileEntrty实体
            try
            {
                entrySets = JavaScriptConvert.DeserializeObject<List<HSProjFile>>(projJsonString);
            }
            catch (Exception ex_0)
            {
                // Code 2 is this method's failure value, used for parse, lookup and create errors
                // alike.
                projRet.Code = 2;
                projRet.Message = String.Format("Json转换[HSProjFile]数组对象失败:\n{0}", projJsonString);
                _Logger.LOG_Util.LogError(projRet.Message);
                return JavaScriptConvert.SerializeObject(projRet);
            }

            // Unlike CreateReport, the loop does not return on success. Each entry is processed,
            // projRet is overwritten each time, and the result of the last entry is returned.
            foreach (var entry in entrySets)
            {
                _Logger.LOG_Util.LogInfo("222222222222222 ");

                // Reset for each entry. It stays null when the lookup below is skipped, which
                // leads to the "admin" fallback.
                string FeasibilityAnalysisUser = null;
                string[] users = null;
                string[] newUser = null;
                string FeasibilityAnalysis = entry.FeasibilityAnalysis;
                // The lookup runs only when FeasibilityAnalysis is not "", a single space or the
                // text "null". A C# null is not among those three, so it goes on to the lookup.
                if (!(("".Equals(FeasibilityAnalysis)) || (" ".Equals(FeasibilityAnalysis)) || ("null".Equals(FeasibilityAnalysis))))
                {
                    // The lookup runs under a separate admin login, which is closed again before
                    // the entry's own user logs in.
                    User user = session.mylogin("admin", "ADMIN_PASSWORD", "", "");
                    _Logger.LOG_Util.LogInfo("解析出来的表单值为：" + FeasibilityAnalysis);

                    // The value HSSarchnum returns is expected to hold the account id in
                    // parentheses. The split below extracts it.
                    FeasibilityAnalysisUser = Util.HSSarchnum(FeasibilityAnalysis);
                    session.logout();
                }


                    try
                    {
                        if (FeasibilityAnalysisUser != null)
                        {
                            // Takes the text between the first '(' and the following ')'. For
                            // "Dept(u01)", users becomes ["Dept", "u01)"], newUser becomes ["u01",
                            // ""] and the account is "u01". Text without '(' makes users[1] throw,
                            // and the catch returns Code 2.
                            users = FeasibilityAnalysisUser.Split('(');
                            newUser = users[1].Split(')');
                            FeasibilityAnalysisUser = newUser[0];
                            _Logger.LOG_Util.LogInfo("查询出来的用户为：" + FeasibilityAnalysisUser);
                        }
                        else
                        {
                            _Logger.LOG_Util.LogInfo("未查询出可行性分析报告，默认为rptuser1创建");
                            // With no lookup result, the entry is created under the admin account.
                            // users stays null, so the third argument below is null.
                            FeasibilityAnalysisUser = "admin";
                        }
                    }
                    catch
                    {
                        projRet.Code = 2;
                        // The format string has no placeholder, so only the fixed text ends up in
                        // Message.
                        projRet.Message = String.Format("查询错误", projJsonString);
                        _Logger.LOG_Util.LogError(projRet.Message);
                        return JavaScriptConvert.SerializeObject(projRet);
                    }

                    // Tc模型

                    adminPassword = Util.getPsw(FeasibilityAnalysisUser);
                    _Logger.LOG_Util.LogInfo("查询出来的密码为：******");
                    // Logs in as the resolved account. The login result is not checked before
                    // HSCreateProject runs.
                    session.mylogin(FeasibilityAnalysisUser, adminPassword, "Project Administration", "");
                    try
                    {

                        // The full JSON string is passed, not just this entry, along with the
                        // account and the text before '(' when a lookup result was parsed.
                        projRet = Util.HSCreateProject(projJsonString, FeasibilityAnalysisUser, users?[0]);
                    }
                    catch
                    {
                        projRet.Code = 2;
                        projRet.Message = String.Format("创建开发规格书失败");
                        _Logger.LOG_Util.LogError(projRet.Message);
                        return JavaScriptConvert.SerializeObject(projRet);
                    }
                    // Logs out after each entry, so the next iteration's admin or user login
                    // starts fresh on the same Session.
                    session.logout();
                
             }
            // Returns the result of the last entry processed. An empty array returns a default
            // HSProjectData.
            return JavaScriptConvert.SerializeObject(projRet);
        }







////创建项目方法
[WebMethod(EnableSession = true, Description = "创建项目/更新项目")]
public string CreateProject(string projJsonString)
{
    // Raw JSON is logged before parsing, as in the other methods.
    _Logger.LOG_Util.LogInfo("接收到的Jsaon串为： " + projJsonString);
    _Logger.LOG_Util.LogInfo("111111111111111 ");

    // 返回实体
    SOLVERIAProjectData projRet = new SOLVERIAProjectData();
    // Unused instance. Each entry comes from entrySets.
    ProjFileEntrty projEntry = new ProjFileEntrty();

    List<ProjFileEntrty> entrySets = null;

    // 将收到的Json串转换成ProjFileEntrty实体
    try
    {
        // Expects a JSON array of project entries. On failure the method returns ErrorCode -1 and
        // Result false before any login.
        entrySets = JavaScriptConvert.DeserializeObject<List<ProjFileEntrty>>(projJsonString);
    }
    catch (Exception ex_0)
    {
        projRet.Result = false;
        projRet.ErrorCode = -1;
        projRet.ErrorMessage = String.Format("Json转换[ProjFileEntrty]数组对象失败:\n{0}", projJsonString);
        _Logger.LOG_Util.LogError(projRet.ErrorMessage);
        return JavaScriptConvert.SerializeObject(projRet);
    }

    // Each entry goes through the same steps: resolve an account, log in, then create, update or
    // change status depending on entry.Status. Many branches return at once. The paths that reach
    // the end of the loop body log out, send a notification and go on to the next entry.
    foreach (var entry in entrySets)
    {
        _Logger.LOG_Util.LogInfo("222222222222222 ");
        string proManager = entry.ManagerId; //经理
        // Resolves the login account from the manager id before the "admin" substitution below.
        // That substitution only affects the notification recipient.
        string ADuser = Util.getUsr(proManager); //用户名
        StringBuilder emailAndFrom = new StringBuilder();

        // The manager id is the first token of the notification recipient string. An "admin"
        // manager is reported as "plmuser" instead.
        if ("admin".Equals(proManager))
        {
            proManager = "plmuser";
        }
        emailAndFrom.Append(proManager);
        // Records the lookup error but does not stop. ADuser keeps the value "error" and goes on
        // to the password lookup and the later checks.
        if ("error".Equals(ADuser))
        {
            projRet.ProjUID = null;
            projRet.Result = false;
            projRet.ErrorCode = 1;
            projRet.ErrorMessage = String.Format("getUsr方法有误，请检查日志！");
            _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);
        }

        _Logger.LOG_Util.LogInfo("333333333333333 ");
        // Passwords are looked up under the account id plus "_PSW". One branch further down uses
        // the bare id.
        string adminPassword = Util.getPsw(ADuser + "_PSW");

        string state = entry.Status;
        string id = entry.ProjectId;
        string market = entry.Market;

        // A missing or empty project id ends the request. A notification goes to the manager plus
        // the fixed tokens, and the method returns before any login.
        if ((null == id) || ("".Equals(id)))
        {
            projRet.ProjUID = id;
            projRet.Result = false;
            projRet.ErrorCode = -1;
            projRet.ErrorMessage = String.Format("系统项目不允许项目号为空,请检查项目编号是否填写！");
            _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);

            // Recipient tokens are joined with ';'. The result looks like
            // "manager;PLM-Test;10001;10002;10003" and goes to runSendToKK together with the
            // message, project id and state.
            emailAndFrom.Append(";");
            emailAndFrom.Append("PLM-Test");
            emailAndFrom.Append(";");
            emailAndFrom.Append("10001");
            emailAndFrom.Append(";");
            emailAndFrom.Append("10002");
            emailAndFrom.Append(";");
            emailAndFrom.Append("10003");
            Util.runSendToKK(projRet.ErrorMessage, emailAndFrom.ToString(), id, state);
            return JavaScriptConvert.SerializeObject(projRet);
        }

        _Logger.LOG_Util.LogInfo("444444444444444 ");

        _Logger.LOG_Util.LogInfo("项目号=============" + id);
        _Logger.LOG_Util.LogInfo("项目经理=============" + proManager);
        _Logger.LOG_Util.LogInfo("账号=============" + ADuser);
        _Logger.LOG_Util.LogInfo("密码=============******");


        // An empty resolved account triggers the department fallback. The error fields set here
        // stay on projRet only if a later step does not overwrite them.
        if ("".Equals(ADuser.Trim()))
        {
            // OA也没有，系统也没有
            projRet.ProjUID = id;
            projRet.Result = false;
            projRet.ErrorCode = -1;
            projRet.ErrorMessage = String.Format("系统中不存在该方案人员！使用部门默认账号");
            _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);
            // "System" entries choose a default account by the first business unit in BU. All
            // other entries use the first ExecuteDepart name.
            if (entry.SysType.Equals("System"))
            {
                _Logger.LOG_Util.LogInfo("系统方案最终用户名使用默认用户！");
                string bu = "";
                // With no BU, bu stays empty and ADuser is not replaced. The empty account then
                // goes into the login, and the null-user fallback after it handles the case.
                if ((entry.BU != null) && (entry.BU.Count > 0))
                {
                    bu = entry.BU[0];

                    if ("注射剂事业部".Equals(bu))
                    {
                        _Logger.LOG_Util.LogInfo("市场为=>" + market);
                        // Under this business unit, market "国际" (international) switches to the
                        // international sales account. Any other value, including null, uses the
                        // business unit's own account.
                        if ((market != null) && ("国际".Equals(market)))
                        {
                            _Logger.LOG_Util.LogInfo("走国际！");
                            ADuser = Util.getUsr("国际销售事业部");
                            adminPassword = Util.getPsw(ADuser + "_PSW");
                        }
                        else
                        {
                            _Logger.LOG_Util.LogInfo("走国内！");
                            ADuser = Util.getUsr("注射剂事业部");
                            adminPassword = Util.getPsw(ADuser + "_PSW");
                        }
                    }
                    else if ("检查包装事业部".Equals(bu))
                    {
                        ADuser = Util.getUsr("检查包装事业部");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else if ("固体制剂事业部".Equals(bu))
                    {
                        ADuser = Util.getUsr("固体制剂事业部");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else if ("生物工程事业部".Equals(bu))
                    {
                        ADuser = Util.getUsr("生物工程事业部");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else if ("原料药事业部".Equals(bu))
                    {
                        ADuser = Util.getUsr("原料药事业部");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else if ("制药工程事业部".Equals(bu))
                    {
                        ADuser = Util.getUsr("制药工程事业部");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else if ("东富龙医疗".Equals(bu))
                    {
                        ADuser = Util.getUsr("东富龙医疗");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else
                    {
                        // An unrecognized business unit ends the request with a notification that
                        // also includes the still-empty ADuser token.
                        projRet.ProjUID = id;
                        projRet.Result = false;
                        projRet.ErrorCode = -1;
                        projRet.ErrorMessage = String.Format("系统项目部门下拉选择错误【" + bu + "】,请检查部门是否选择正确！如选择正确请联系PLM管理员修改产品部！");
                        _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);

                        emailAndFrom.Append(";");
                        emailAndFrom.Append("PLM-Test");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10001");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append(ADuser);
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10002");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10003");
                        Util.runSendToKK(projRet.ErrorMessage, emailAndFrom.ToString(), id, state);
                        return JavaScriptConvert.SerializeObject(projRet);
                    }
                }


            }
            else
            {
                // Calls getUsr on the department name twice, once here to reject "error" and once
                // in the body. The name must map to a real account before it is used.
                if ((entry.ExecuteDepart != null) && (entry.ExecuteDepart.Count > 0) && (entry.ExecuteDepart[0] != null) && (entry.ExecuteDepart[0].DepartName != null) && (!Util.getUsr(entry.ExecuteDepart[0].DepartName).Equals("error")))
                {
                    _Logger.LOG_Util.LogInfo("单机设备最终用户名使用默认用户！");
                    ADuser = Util.getUsr(entry.ExecuteDepart[0].DepartName);
                    adminPassword = Util.getPsw(ADuser + "_PSW");
                }
                else
                {
                    _Logger.LOG_Util.LogInfo("3333333");
                    projRet.ProjUID = id;

                    projRet.Result = false;
                    projRet.ErrorCode = -1;
                    projRet.ErrorMessage = String.Format(id + "此为单机设备，产品部门不能为空！");
                    _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);

                    emailAndFrom.Append(";");
                    emailAndFrom.Append("PLM-Test");
                    emailAndFrom.Append(";");
                    emailAndFrom.Append("10001");
                    emailAndFrom.Append(";");
                    emailAndFrom.Append("10002");
                    emailAndFrom.Append(";");
                    emailAndFrom.Append("10003");
                    Util.runSendToKK(projRet.ErrorMessage, emailAndFrom.ToString(), id, state);
                    return JavaScriptConvert.SerializeObject(projRet);
                }
            }
        }
        else if ("".Equals(adminPassword.Trim()))
        {
            // OA有，系统中密码为空
            projRet.ProjUID = id;
            projRet.Result = false;
            projRet.ErrorCode = 1;
            projRet.ErrorMessage = String.Format("该方案人员未配置正确的密码，请重新配置！");
            _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);
            return JavaScriptConvert.SerializeObject(projRet);
        }

        // A new Session per entry. Every return path below it that ends the iteration or the
        // request should log it out.
        Session session = new Session(ConfigInfos.CreateInstance(ConfigLevel.SELF).TCUrl);
        _Logger.LOG_Util.LogInfo("最终用户名" + ADuser);
        _Logger.LOG_Util.LogInfo("最终密码******");
        // A null User means the login failed. The fallback below picks a department default
        // account and retries the login once at the end of the block.
        User user = session.mylogin(ADuser, adminPassword, "Project Administration", "");
        if (user == null)
        {
            _Logger.LOG_Util.LogError("session is null!");

            // Repeats the business-unit mapping above, this time for an account that resolved but
            // could not log in.
            if (entry.SysType.Equals("System"))
            {
                _Logger.LOG_Util.LogInfo("系统方案最终用户名使用默认用户！");
                string bu = "";
                if ((entry.BU != null) && (entry.BU.Count > 0))
                {
                    bu = entry.BU[0];

                    if ("注射剂事业部".Equals(bu))
                    {
                        _Logger.LOG_Util.LogInfo("市场为=>" + market);
                        if ((market != null) && ("国际".Equals(market)))
                        {
                            _Logger.LOG_Util.LogInfo("走国际！");
                            ADuser = Util.getUsr("国际销售事业部");
                            adminPassword = Util.getPsw(ADuser + "_PSW");
                        }
                        else
                        {
                            _Logger.LOG_Util.LogInfo("走国内！");
                            ADuser = Util.getUsr("注射剂事业部");
                            adminPassword = Util.getPsw(ADuser + "_PSW");
                        }
                    }
                    else if ("检查包装事业部".Equals(bu))
                    {
                        ADuser = Util.getUsr("检查包装事业部");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else if ("固体制剂事业部".Equals(bu))
                    {
                        ADuser = Util.getUsr("固体制剂事业部");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else if ("生物工程事业部".Equals(bu))
                    {
                        ADuser = Util.getUsr("生物工程事业部");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else if ("原料药事业部".Equals(bu))
                    {
                        ADuser = Util.getUsr("原料药事业部");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else if ("制药工程事业部".Equals(bu))
                    {
                        ADuser = Util.getUsr("制药工程事业部");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else if ("东富龙医疗".Equals(bu))
                    {
                        ADuser = Util.getUsr("东富龙医疗");
                        adminPassword = Util.getPsw(ADuser + "_PSW");
                    }
                    else
                    {
                        projRet.ProjUID = id;
                        projRet.Result = false;
                        projRet.ErrorCode = -1;
                        projRet.ErrorMessage = String.Format("系统项目部门下拉选择错误【" + bu + "】,请检查部门是否选择正确！如选择正确请联系PLM管理员修改产品部！");
                        _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);

                        emailAndFrom.Append(";");
                        emailAndFrom.Append("PLM-Test");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10001");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10002");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10003");
                        Util.runSendToKK(projRet.ErrorMessage, emailAndFrom.ToString(), id, state);
                        return JavaScriptConvert.SerializeObject(projRet);
                    }
                }
            }
            else
            {
                if ((entry.ExecuteDepart != null) && (entry.ExecuteDepart.Count > 0) && (entry.ExecuteDepart[0] != null) && (entry.ExecuteDepart[0].DepartName != null) && (!Util.getUsr(entry.ExecuteDepart[0].DepartName).Equals("error")))
                {
                    // These filling-line departments take separate branches by market. Both
                    // branches resolve the account and password the same way.
                    if ("分装机-西林瓶联动线".Equals(entry.ExecuteDepart[0].DepartName) || "分装机-安瓿瓶联动线".Equals(entry.ExecuteDepart[0].DepartName)
                        || "分装机-粉末分装".Equals(entry.ExecuteDepart[0].DepartName) || "分装机-口服液联动线".Equals(entry.ExecuteDepart[0].DepartName)
                        || "分装机-预灌封".Equals(entry.ExecuteDepart[0].DepartName) || "分装机-西林安瓿瓶两用机联动线".Equals(entry.ExecuteDepart[0].DepartName))
                    {
                        if ((market != null) && "国内".Equals(market))
                        {
                            _Logger.LOG_Util.LogInfo("分装机单机设备国内项目！");
                            ADuser = Util.getUsr(entry.ExecuteDepart[0].DepartName);
                            adminPassword = Util.getPsw(ADuser + "_PSW");
                        }
                        else
                        {
                            _Logger.LOG_Util.LogInfo("分装机单机设备国际项目！");
                            ADuser = Util.getUsr(entry.ExecuteDepart[0].DepartName);
                            adminPassword = Util.getPsw(ADuser + "_PSW");
                        }
                    }
                    else
                    {
                        _Logger.LOG_Util.LogInfo("单机设备最终用户名使用默认用户！");
                        ADuser = Util.getUsr(entry.ExecuteDepart[0].DepartName);
                        // The password key here is the bare account id, without the "_PSW" suffix
                        // used elsewhere.
                        adminPassword = Util.getPsw(ADuser); //临时更改
                    }

                }
                else
                {

                    // With no usable department, the project is still created under the admin
                    // mapping. Result comes from CreateProject's ErrorCode, but ErrorMessage is
                    // overwritten with the missing-department text and a notification is sent
                    // before returning.
                    ADuser = Util.getUsr("admin");
                    adminPassword = Util.getPsw(ADuser); //临时更改
                    session.mylogin(ADuser, adminPassword, "Project Administration", "");
                    projRet = Util.CreateProject(projJsonString, ADuser);
                    _Logger.LOG_Util.LogInfo("3333333");
                    projRet.ProjUID = id;

                    projRet.Result = (projRet.ErrorCode != -1);
                    projRet.ErrorMessage = String.Format(id + "此为单机设备，产品部门不能为空！");
                    _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);
                    session.logout();

                    emailAndFrom.Append(";");
                    emailAndFrom.Append("PLM-Test");
                    emailAndFrom.Append(";");
                    emailAndFrom.Append("10001");
                    emailAndFrom.Append(";");
                    emailAndFrom.Append("10002");
                    emailAndFrom.Append(";");
                    emailAndFrom.Append("10003");
                    Util.runSendToKK(projRet.ErrorMessage, emailAndFrom.ToString(), id, state);
                    return JavaScriptConvert.SerializeObject(projRet);
                }

            }
            // Retries the login with the fallback account. Its result is checked together with the
            // credentials just below.
            user = session.mylogin(ADuser, adminPassword, "Project Administration", "");
        }
        _Logger.LOG_Util.LogInfo("123132123");
        _Logger.LOG_Util.LogInfo("最终用户名" + ADuser);
        _Logger.LOG_Util.LogInfo("最终密码******");
        // The final guard after all fallbacks. A failed login or an empty or null account or
        // password returns ErrorCode 1 without a notification.
        if ((user == null) || ("".Equals(ADuser)) || ("".Equals(adminPassword)) || (ADuser == null) || (adminPassword == null))
        {
            // OA也没有，系统也没有
            projRet.ProjUID = id;
            projRet.Result = false;
            projRet.ErrorCode = 1;
            projRet.ErrorMessage = String.Format("无部门默认用户！请联系PLM管理员");
            _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);
            return JavaScriptConvert.SerializeObject(projRet);
        }

        _Logger.LOG_Util.LogInfo("项目ID为===============" + id);
        //项目ID
        // 新建或更改状态
        if ("修改".Equals(state) || "更改".Equals(state))
        {
            int idNum = 0;
            int idNum2 = 0;
            try
            {
                // Searches both the plain id and the id with the full-width "（已下发）" suffix. A
                // match on either counts as an existing project. SearchProj also receives projRet.
                idNum = Util.SearchProj(id, projRet);
                idNum2 = Util.SearchProj(id + "（已下发）", projRet);
                string num1 = System.Convert.ToString(idNum);

                _Logger.LOG_Util.LogInfo("11.09-num1====="+num1);
            }
            catch (SystemException exp_0)
            {
                projRet.ProjUID = id;
                projRet.ErrorCode = -1;
                projRet.Result = false;
                projRet.ErrorMessage = String.Format(exp_0.Message);
                _Logger.LOG_Util.LogError(projRet.ErrorMessage);
                session.logout();
                return JavaScriptConvert.SerializeObject(projRet);
            }

            // For example, idNum 0 and idNum2 1 still take the update path.
            if ((idNum > 0) || ( idNum2>0))
            {
                try
                {
                    projRet = Util.UpdateProject(projJsonString);
                    // An ErrorCode of -1 from UpdateProject skips this return. Execution falls
                    // through to the end-of-loop logout and a notification carrying ErrorMessage.
                    if (projRet.ErrorCode != -1)
                    {
                        projRet.ProjUID = id;
                        projRet.Result = true;
                        projRet.SuccessMessage = String.Format(id + "项目更新成功！");
                        _Logger.LOG_Util.LogInfo(projRet.SuccessMessage);
                        session.logout();

                        emailAndFrom.Append(";");
                        emailAndFrom.Append("PLM-Test");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10003");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10002");
                        Util.runSendToKK(projRet.SuccessMessage, emailAndFrom.ToString(), id, state);
                        return JavaScriptConvert.SerializeObject(projRet);
                    }
                }
                catch (SystemException exp_1)
                {
                    projRet.ProjUID = id;
                    projRet.ErrorCode = -1;
                    projRet.Result = false;
                    projRet.ErrorMessage = String.Format(id + "项目更新错误！{0}", exp_1.Message);
                    _Logger.LOG_Util.LogError(projRet.ErrorMessage);
                }
            }
            else
            {
                try
                {
                    // Creates the project because the modify request found no match. Notification
                    // and logout happen here only on success. The method returns after this try
                    // block whatever the outcome.
                    projRet = Util.CreateProject(projJsonString, ADuser);
                    if (projRet.ErrorCode != -1)
                    {
                        projRet.ProjUID = id;
                        projRet.Result = true;
                        projRet.SuccessMessage = String.Format(id + "此项目任务书状态为修改，但系统中并不存在此项目，改为创建，项目创建成功！");
                        _Logger.LOG_Util.LogInfo(projRet.SuccessMessage);
                        session.logout();

                        emailAndFrom.Append(";");
                        emailAndFrom.Append("PLM-Test");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10001");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append(ADuser);
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10002");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10003");
                        Util.runSendToKK(projRet.SuccessMessage, emailAndFrom.ToString(), id, state);
                    }
                }
                catch (SystemException exp_2)
                {
                    projRet.ProjUID = null;
                    projRet.ErrorCode = -1;
                    projRet.Result = false;
                    projRet.ErrorMessage = String.Format(id + "项目创建错误！{0}", exp_2.Message);
                    _Logger.LOG_Util.LogError(projRet.ErrorMessage);
                    session.logout();

                    emailAndFrom.Append(";");
                    emailAndFrom.Append("PLM-Test");
                    emailAndFrom.Append(";");
                    emailAndFrom.Append("10002");
                    emailAndFrom.Append(";");
                    emailAndFrom.Append("10003");
                    Util.runSendToKK(projRet.ErrorMessage, emailAndFrom.ToString(), id, state);
                }
                return JavaScriptConvert.SerializeObject(projRet);
            }
        }
        else if ("下发".Equals(state))
        {//下发，
            _Logger.LOG_Util.LogInfo("需要查询的项目ID为===============" + id);
            int cunZSum = 0;
            try
            {
                // The sign of the count picks the outcome: 0 creates, a positive count reports a
                // duplicate, and a negative count reports a failed search.
                cunZSum = Util.SearchProj(id, projRet);
            }
            catch (SystemException exp_3)
            {
                projRet.ProjUID = id;
                projRet.ErrorCode = -1;
                projRet.Result = false;
                projRet.ErrorMessage = String.Format(exp_3.Message);
                _Logger.LOG_Util.LogError(projRet.ErrorMessage);
                session.logout();

                emailAndFrom.Append(";");
                emailAndFrom.Append("PLM-Test");
                emailAndFrom.Append(";");
                emailAndFrom.Append("10001");
                emailAndFrom.Append(";");
                emailAndFrom.Append(ADuser);
                emailAndFrom.Append(";");
                emailAndFrom.Append("10002");
                emailAndFrom.Append(";");
                emailAndFrom.Append("10003");
                Util.runSendToKK(projRet.ErrorMessage, emailAndFrom.ToString(), id, state);
                return JavaScriptConvert.SerializeObject(projRet);
            }
            _Logger.LOG_Util.LogInfo("此项目ID查询到的个数为===============" + cunZSum);

            if (cunZSum == 0)
            {// 创建
                try
                {
                    // On success the method logs out, notifies and returns. An ErrorCode of -1
                    // without an exception falls through to the end of the loop body.
                    projRet = Util.CreateProject(projJsonString, ADuser);
                    if (projRet.ErrorCode != -1)
                    {
                        projRet.ProjUID = id;
                        projRet.Result = true;
                        projRet.SuccessMessage = String.Format(id + "项目创建成功！");
                        _Logger.LOG_Util.LogInfo(projRet.SuccessMessage);
                        session.logout();

                        emailAndFrom.Append(";");
                        emailAndFrom.Append("PLM-Test");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append(ADuser);
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10003");
                        emailAndFrom.Append(";");
                        emailAndFrom.Append("10002");
                        Util.runSendToKK(projRet.SuccessMessage, emailAndFrom.ToString(), id, state);
                        return JavaScriptConvert.SerializeObject(projRet);
                    }
                }
                catch (SystemException exp_4)
                {
                    projRet.ProjUID = null;
                    projRet.ErrorCode = -1;
                    projRet.Result = false;
                    projRet.ErrorMessage = String.Format(id + "项目创建错误！{0}", exp_4.Message);
                    _Logger.LOG_Util.LogError(projRet.ErrorMessage);
                }
            }
            else if (cunZSum > 0)
            {
                projRet.ProjUID = id;
                projRet.Result = false;
                projRet.ErrorCode = -1;
                projRet.ErrorMessage = String.Format(id + "项目创建错误,系统中已经存在该ID的项目！");
                _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);
            }
            else
            {
                projRet.ProjUID = id;
                projRet.Result = false;
                projRet.ErrorCode = -1;
                projRet.ErrorMessage = String.Format(id + "项目创建错误,系统中不存在项目ID查找项目或查询项目出现异常！");
                _Logger.LOG_Util.LogInfo(projRet.ErrorMessage);
            }
        }
        else
        {
            // Every other state, including null, is treated as a status change handled by
            // UpdateProjectStatu.
            try
            {
                projRet = Util.UpdateProjectStatu(projJsonString);
                if (projRet.ErrorCode != -1)
                {
                    projRet.ProjUID = id;
                    projRet.Result = true;
                    projRet.SuccessMessage = String.Format(id + "项目状态更新成功！");
                    _Logger.LOG_Util.LogInfo(projRet.SuccessMessage);

                    // A successful status change notifies only the manager and one fixed token.
                    emailAndFrom.Append(";");
                    emailAndFrom.Append("PLM-Test");
                    Util.runSendToKK(projRet.SuccessMessage, emailAndFrom.ToString(), id, state);

                    session.logout();

                    return JavaScriptConvert.SerializeObject(projRet);
                }
            }
            catch (SystemException exp_5)
            {
                projRet.ProjUID = id;
                projRet.ErrorCode = -1;
                projRet.Result = false;
                projRet.ErrorMessage = String.Format(id + "项目状态更新错误！{0}", exp_5.Message);
                _Logger.LOG_Util.LogError(projRet.ErrorMessage);
            }
        }

        // The common tail for paths that did not return. It logs out, then sends ErrorMessage,
        // which may be null if no error was set, to the manager, account and fixed tokens. The
        // loop then goes on to the next entry.
        session.logout();

        emailAndFrom.Append(";");
        emailAndFrom.Append("PLM-Test");
        emailAndFrom.Append(";");
        emailAndFrom.Append(ADuser);
        emailAndFrom.Append(";");
        emailAndFrom.Append("10002");
        emailAndFrom.Append(";");
        emailAndFrom.Append("10003");
        Util.runSendToKK(projRet.ErrorMessage, emailAndFrom.ToString(), id, state);
    }
    // Returns the result of the last entry processed. An empty array returns a default
    // SOLVERIAProjectData.
    return JavaScriptConvert.SerializeObject(projRet);
}

///发送分类导集创驻导
     [WebMethod(EnableSession = true, Description = "发送分类")]
        public string SendToClass(string wsoPuiid,string classID, string JsonContainer)
        {
            // Logs in with the service account from the SELF-level config. CreateInstance is
            // called once for the URL and again for each credential.
            Session session = new Session(ConfigInfos.CreateInstance(ConfigLevel.SELF).TCUrl);
            session.mylogin(ConfigInfos.CreateInstance(ConfigLevel.SELF).TCUsr, ConfigInfos.CreateInstance(ConfigLevel.SELF).TCPsw, "", "");
            // A null result from Util becomes a failure object with Status false, so the caller
            // always gets a JSON object back.
            JKServerData jKServerData = Util.SendItemRevisionToClass(wsoPuiid, classID, JsonContainer);
            if(jKServerData == null)
            {
                jKServerData = new JKServerData();
                jKServerData.Status = false;
                jKServerData.Message= String.Format("发送分类出现异常！");
            }
            // Logout happens only if SendItemRevisionToClass returns. An exception thrown by it
            // passes to the SOAP caller.
            session.logout();
            return JavaScriptConvert.SerializeObject(jKServerData);
        }
         [WebMethod(EnableSession = true, Description = "删除分类")]
        public string DeleteClass(string icoPuid)
        {
            // Same login pattern as SendToClass, using the configured service account.
            Session session = new Session(ConfigInfos.CreateInstance(ConfigLevel.SELF).TCUrl);
            session.mylogin(ConfigInfos.CreateInstance(ConfigLevel.SELF).TCUsr, ConfigInfos.CreateInstance(ConfigLevel.SELF).TCPsw, "", "");
            // A null result is replaced by a failure object with Status false before serializing.
            JKServerData jKServerData = Util.DeleteItemRevisionClass(icoPuid);
            if (jKServerData == null)
            {
                jKServerData = new JKServerData();
                jKServerData.Status = false;
                jKServerData.Message = String.Format("删除分类出现异 常！");
            }
            session.logout();
            return JavaScriptConvert.SerializeObject(jKServerData);
        }
 /// <summary>
 /// Static, so one lock object is shared by every instance and request in the application domain.
 /// </summary>
 private static object _sync = new object();
 
    }
}
