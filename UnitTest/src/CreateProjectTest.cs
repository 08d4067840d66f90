/*
 * Runs ErpWebService.CreateProject on JSON project entries built by Entry, parses each JSON reply
 * and checks Result, ErrorCode, ErrorMessage or SuccessMessage. Side effects are then confirmed
 * through Find, which logs in as admin and runs a Teamcenter saved query by name. Created projects
 * stay on the server between tests, so each test uses its own project IDs to keep the tests
 * independent of run order.
 */
using System.IO;
using System.Threading;
using IntegrationService.ERP;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Newtonsoft.Json.Linq;
using SyncTaskStatus;
using Teamcenter.ClientX;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Query._2007_06.SavedQuery;
using Teamcenter.Soa.Client.Model;

namespace UnitTest
{
    /// <summary>
    /// ErpWebService.CreateProject against the stand-ins (working directory = their run folder): project manager pm01,
    /// department 注射剂事业部 (root folder fld_formal), the FTP folder plm/F202006280183 with sample.txt; the seeded
    /// project "CP-002（已下发）" marks CP-002 as issued.
    /// </summary>
    [TestClass]
    public class CreateProjectTest
    {
        /// <summary>
        /// MSTest builds a fresh class instance for each test method, so this service is never
        /// shared between tests.
        /// </summary>
        private readonly ErpWebService service = new ErpWebService();

        [TestMethod]
        public void IssuedProjectIsCreatedWithItsFoldersAndItemsThenRefusedAsExisting()
        {
            // ErrorMessage is passed as the assertion message so a failed create shows the
            // server's own reason.
            JObject ret = JObject.Parse(service.CreateProject(Entry("CP-001", "下发", "电气部_01_灌装机")));
            Assert.IsTrue((bool)ret["Result"], (string)ret["ErrorMessage"]);
            Assert.AreEqual(1, Find("项目ID查找项目", "CNID", "CP-001").Length);
            // The device folder is described by the last underscore part of the device plus the
            // project ID: "电气部_01_灌装机" with CP-001 gives "灌装机CP-001".
            Assert.AreEqual(1, Find("基于文件夹描述查找文件夹", "CNdesc", "灌装机CP-001").Length);
            // The document is found by the FileId Entry derives from the ID, here "CP-001-P1".
            Assert.AreEqual(1, Find("通过唯一标识码查找文档", "CNONLYID", "CP-001-P1").Length);

            // A second issue with the same ID must be refused with ErrorCode -1 rather than
            // creating a duplicate.
            ret = JObject.Parse(service.CreateProject(Entry("CP-001", "下发", "电气部_01_灌装机")));
            Assert.AreEqual(-1, (int)ret["ErrorCode"]);
            Assert.AreEqual("CP-001项目创建错误,系统中已经存在该ID的项目！", (string)ret["ErrorMessage"]);
        }

        [TestMethod]
        public void ModifiedProjectRevisesItsDocumentAndAddsTheNewDepartmentsDeviceFolder()
        {
            service.CreateProject(Entry("CP-002", "下发", "电气部_01_灌装机"));
            JObject ret = JObject.Parse(service.CreateProject(Entry("CP-002", "修改", "机械部_02_冻干机")));
            Assert.AreEqual("CP-002项目更新成功！", (string)ret["SuccessMessage"], (string)ret["ErrorMessage"]);
            // Two objects under the same unique code show that the modify added a revision of the
            // parameter document instead of replacing it.
            Assert.AreEqual(2, Find("通过唯一标识码查找文档", "CNONLYID", "CP-002-P1").Length);
            Assert.AreEqual(1, Find("基于文件夹描述查找文件夹", "CNdesc", "冻干机CP-002").Length);

            service.CreateProject(Entry("CP-004", "下发", "电气部_01_灌装机"));
            // Modifying with the unchanged device must still succeed and must not add a second
            // project.
            ret = JObject.Parse(service.CreateProject(Entry("CP-004", "修改", "电气部_01_灌装机")));
            Assert.AreEqual("CP-004项目更新成功！", (string)ret["SuccessMessage"], (string)ret["ErrorMessage"]);
            Assert.AreEqual(1, Find("项目ID查找项目", "CNID", "CP-004").Length);
        }

        [TestMethod]
        public void ManagerWithoutAUsableAccountFallsBackToTheDepartmentsAccount()
        {
            // Removing the BU entry together with its trailing comma keeps the JSON valid. With no
            // BU, both manager pm00 and the unknown manager nobody end in the no-default-user
            // error.
            JObject ret = JObject.Parse(service.CreateProject(Entry("CP-005", "下发", "电气部_01_灌装机").Replace("pm01", "pm00").Replace("\"BU\":[\"注射剂事业部\"],", "")));
            Assert.AreEqual("无部门默认用户！请联系PLM管理员", (string)ret["ErrorMessage"]);
            ret = JObject.Parse(service.CreateProject(Entry("CP-005", "下发", "电气部_01_灌装机").Replace("pm01", "nobody").Replace("\"BU\":[\"注射剂事业部\"],", "")));
            Assert.AreEqual("无部门默认用户！请联系PLM管理员", (string)ret["ErrorMessage"]);
            ret = JObject.Parse(service.CreateProject(Entry("CP-005", "下发", "电气部_01_灌装机").Replace("pm01", "nobody").Replace("注射剂事业部", "未知部门")));
            // StartsWith is used because the message goes on after the bracketed department name.
            StringAssert.StartsWith((string)ret["ErrorMessage"], "系统项目部门下拉选择错误【未知部门】");
            // A Standalone project with an empty ExecuteDepart array is refused before any user
            // lookup.
            ret = JObject.Parse(service.CreateProject(Entry("CP-005", "下发", "电气部_01_灌装机").Replace("pm01", "pm00").Replace("\"System\"", "\"Standalone\"").Replace("[{\"DepartName\":\"电气部\"}]", "[]")));
            Assert.AreEqual("CP-005此为单机设备，产品部门不能为空！", (string)ret["ErrorMessage"]);

            // An unknown manager with BU 制药工程事业部 still creates the project through that
            // department's account.
            ret = JObject.Parse(service.CreateProject(Entry("CP-006", "下发", "电气部_01_灌装机").Replace("pm01", "nobody").Replace("注射剂事业部", "制药工程事业部")));
            Assert.IsTrue((bool)ret["Result"], (string)ret["ErrorMessage"]);
            Assert.AreEqual(1, Find("项目ID查找项目", "CNID", "CP-006").Length);

            // For Standalone, the department account comes from ExecuteDepart, here set to a BU
            // name.
            ret = JObject.Parse(service.CreateProject(Entry("CP-007", "下发", "电气部_01_灌装机").Replace("pm01", "nobody").Replace("\"System\"", "\"Standalone\"").Replace("\"DepartName\":\"电气部\"", "\"DepartName\":\"注射剂事业部\"")));
            Assert.IsTrue((bool)ret["Result"], (string)ret["ErrorMessage"]);
            Assert.AreEqual(1, Find("项目ID查找项目", "CNID", "CP-007").Length);
        }

        [TestMethod]
        public void EmptyProjectIdIsRefusedAndToldOnKK()
        {
            JObject ret = JObject.Parse(service.CreateProject(Entry("", "下发", "电气部_01_灌装机")));
            Assert.AreEqual(-1, (int)ret["ErrorCode"]);
            Assert.AreEqual("系统项目不允许项目号为空,请检查项目编号是否填写！", (string)ret["ErrorMessage"]);
            // The expected notice puts the ID and then the status after "Project:", so an empty ID
            // leaves two spaces before 下发.
            string notice = "From: kkuser\nTo: pm01;PLM-Test;10001;10002;10003\nProject:  下发\n" + ret["ErrorMessage"];
            // The notice can appear after the reply returns, so the file is polled up to 100 times
            // at 100 ms, about ten seconds. Existence is checked first so that reading a missing
            // file does not throw.
            for (int i = 0; i < 100 && !(File.Exists("kkbox.txt") && File.ReadAllText("kkbox.txt").Contains(notice)); i++)
                Thread.Sleep(100);
            StringAssert.Contains(File.ReadAllText("kkbox.txt"), notice);
        }

        [TestMethod]
        public void OtherStatusIsRecordedOnTheProject()
        {
            service.CreateProject(Entry("CP-003", "下发", "电气部_01_灌装机"));
            // A status other than 下发 or 修改 only updates the existing project.
            JObject ret = JObject.Parse(service.CreateProject(Entry("CP-003", "关闭", "电气部_01_灌装机")));
            Assert.AreEqual("CP-003项目状态更新成功！", (string)ret["SuccessMessage"], (string)ret["ErrorMessage"]);
            ModelObject project = Find("项目ID查找项目", "CNID", "CP-003")[0];
            // GetProperties loads project_desc into the client model first, because GetProperty
            // reads only properties that are already loaded.
            DataManagementService.getService(Session.getConnection()).GetProperties(new[] { project }, new[] { "project_desc" });
            Assert.AreEqual("关闭", project.GetProperty("project_desc").StringValue);
        }

        /// <summary>
        /// A System project 系统项目 of 注射剂事业部 with one device (department_number_name, after the project folder's name as
        /// updateDeviceFolder finds it: ProjectId + name) and one technical parameter file.
        /// </summary>
        private static string Entry(string id, string status, string device)
        {
            // The ID is inserted unescaped and also prefixes FileId, so CP-003 gives "CP-003-P1".
            // EquipmentNumber is "系统项目_" followed by the device.
            return "[{\"ProjectId\":\"" + id + "\",\"Name\":\"系统项目\",\"Status\":\"" + status + "\",\"ManagerId\":\"pm01\",\"SysType\":\"System\","
                + "\"BU\":[\"注射剂事业部\"],\"ExecuteDepart\":[{\"DepartName\":\"电气部\"}],\"EquipmentNumber\":\"系统项目_" + device + "\","
                + "\"FilePath\":\"plm/F202006280183\",\"Parameter\":[{\"FileName\":\"sample.txt\",\"FileId\":\"" + id + "-P1\"}]}]";
        }

        /// <summary>Logs in as admin and runs the saved query.</summary>
        private static ModelObject[] Find(string query, string entry, string value)
        {
            // Every call logs in again, so Find does not rely on any session left by the service.
            new Session(ConfigInfos.CreateInstance().TCUrl).mylogin("admin", "ADMIN_PASSWORD", "", "");
            SavedQueryService queries = SavedQueryService.getService(Session.getConnection());
            foreach (var q in queries.GetSavedQueries().Queries)
                if (q.Name == query)
                    return queries.ExecuteSavedQueries(new[] { new SavedQueryInput { Query = q.Query, Entries = new[] { entry }, Values = new[] { value } } }).ArrayOfResults[0].Objects;
            // Null means no saved query has that name.
            return null;
        }
    }
}
