/*
 * Calls the ERP web service's jobs in process and parses their JSON replies for Code or Status and
 * Message. It then logs in through Session and reads back what the job stored on the server. Side
 * effects are checked through files in the working directory: soatest.txt for file uploads,
 * mailbox.txt for sent mail, and the download folder for FTP. Login builds a new Session each
 * time, which replaces the static connection that Dm() and the Util queries use.
 */
using System.IO;
using System.Threading;
using IntegrationService.ERP;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Newtonsoft.Json.Linq;
using SyncTaskStatus;
using Teamcenter.ClientX;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client.Model;

namespace UnitTest
{
    /// <summary>
    /// The web service's jobs, called directly, against the stand-ins (working directory = their run folder): the
    /// seeded feasibility report KXXFX-001 (revision kxx_rev, product category 电机), classification class ICM010101.
    /// </summary>
    [TestClass]
    public class ErpWebServiceTest
    {
        /// <summary>
        /// MSTest creates a new class instance for each test method, so each test gets its own
        /// service object.
        /// </summary>
        private readonly ErpWebService service = new ErpWebService();

        [TestMethod]
        public void CreateReportFilesTheReportHandsItsFileToSOATestAndMailsIt()
        {
            // For CreateReport, Code 1 means success; Message is passed to the assert so that a
            // failure shows the job's own text.
            JObject ret = JObject.Parse(service.CreateReport("[{\"FormNumber\":\"KXXFX-100\",\"CustomerName\":\"新客户\",\"ProjectName\":\"新项目\",\"ProductCategory\":\"电机\",\"ProjectFeasibility\":[{\"FileName\":\"报告.pdf\",\"FileId\":\"1001\"}]}]"));
            Assert.AreEqual(1, (int)ret["Code"], (string)ret["Message"]);
            // QueryReport goes through Session.getConnection, so a login must come first.
            ModelObject report = Login(() => Util.QueryReport("KXXFX-100"));
            Assert.AreEqual("新项目", Prop(report, "hs2_ProjectName").StringValue);
            ModelObject dataset = Prop(report, "IMAN_reference").ModelObjectArrayValue[0];
            // soatest.txt receives one line per upload: the dataset uid, the local temp path of
            // the file, the reference name and a result word.
            StringAssert.Contains(File.ReadAllText("soatest.txt"), dataset.Uid + @" C:\FILETEMP\报告.pdf PDF_Reference OK");
            // The subject is built as FormNumber-ProjectName-CustomerName followed by a fixed
            // suffix.
            AssertMailed("To: fcj@localhost\nSubject: KXXFX-100-新项目-新客户-前期项目创建成功");
        }

        [TestMethod]
        public void CreateReportWithoutProductCategorySaysSo()
        {
            // An empty ProductCategory makes the job return Code 0 with a fixed message ending.
            JObject ret = JObject.Parse(service.CreateReport("[{\"FormNumber\":\"KXXFX-101\",\"ProductCategory\":\"\"}]"));
            Assert.AreEqual(0, (int)ret["Code"]);
            StringAssert.EndsWith((string)ret["Message"], "没有产品类别的值");
        }

        [TestMethod]
        public void CreateReportRefusesJsonThatDoesNotParse()
        {
            JObject ret = JObject.Parse(service.CreateReport("{not json"));
            Assert.AreEqual(0, (int)ret["Code"]);
            // The message begins with the same text that Util's project jobs use for JSON that
            // fails to parse.
            StringAssert.StartsWith((string)ret["Message"], "Json转换[ProjFileEntrty]数组对象失败");
        }

        [TestMethod]
        public void HSCreateProjectCreatesTheProjectAsTheReportOwner()
        {
            // The report is filed first because HSCreateProject's FeasibilityAnalysis field names
            // it (KXXFX-310).
            JObject filed = JObject.Parse(service.CreateReport("[{\"FormNumber\":\"KXXFX-310\",\"CustomerName\":\"甲客户\",\"ProjectName\":\"清洗线改造\",\"ProductCategory\":\"清洗系统\",\"ProjectFeasibility\":[{\"FileName\":\"清洗报告.pdf\",\"FileId\":\"1001\"}]}]"));
            Assert.AreEqual(1, (int)filed["Code"], (string)filed["Message"]);
            JObject ret = JObject.Parse(service.HSCreateProject("[{\"FormNumber\":\"KFRWS-310\",\"ProjectNumber\":\"HSP-310\",\"ProjectName\":\"清洗线开发\",\"FeasibilityAnalysis\":\"KXXFX-310\",\"field0032\":\"B\"}]"));
            // Here success is Code 0, unlike the 1 that CreateReport returns.
            Assert.AreEqual(0, (int)ret["Code"], (string)ret["Message"]);
            // SearchProj is expected to give 1 for the project number just created.
            Assert.AreEqual(1, Login(() => Util.SearchProj("HSP-310", new SOLVERIAProjectData())));
            // Not wrapped in Login: it reuses the session opened just above.
            ModelObject spec = Util.QueryReport("KFRWS-310");
            Assert.AreEqual("B", Prop(spec, "hs2_ProjectClassification").StringValue);
            // The customer name comes from report KXXFX-310, since the project JSON has none; this
            // shows the job reads it from the feasibility report.
            AssertMailed("To: dca@localhost\nSubject: HSP-310-清洗线开发-甲客户-正式项目创建成功");
        }

        [TestMethod]
        public void SendToClassThenDeleteClass()
        {
            JObject sent = JObject.Parse(service.SendToClass("kxx_rev", "ICM010101", "[{\"propertyID\":1000,\"value\":\"12\"}]"));
            Assert.IsTrue((bool)sent["Status"], (string)sent["Message"]);
            // The revision's first IMAN_classification object is the one SendToClass created; its
            // uid is the input to DeleteClass.
            ModelObject ico = Login(() => Prop(Util.loadObjects(new[] { "kxx_rev" }, Dm())[0], "IMAN_classification")).ModelObjectArrayValue[0];

            JObject deleted = JObject.Parse(service.DeleteClass(ico.Uid));
            Assert.IsTrue((bool)deleted["Status"], (string)deleted["Message"]);
            // After deletion, loading that uid finds no object.
            Assert.AreEqual(0, Login(() => Util.loadObjects(new[] { ico.Uid }, Dm())).Length);
        }

        [TestMethod]
        public void SendToClassRefusesJsonThatDoesNotParseAndAnObjectThatIsNoRevision()
        {
            JObject bad = JObject.Parse(service.SendToClass("kxx_rev", "ICM010101", "{not json"));
            Assert.IsFalse((bool)bad["Status"]);
            StringAssert.StartsWith((string)bad["Message"], "转换对象[ClassPropData]失败JSON");
            // A pid that resolves to an item, not a revision, is refused; the message ends with
            // the pid.
            JObject item = JObject.Parse(service.SendToClass("kxx_item", "ICM010101", "[]"));
            Assert.IsFalse((bool)item["Status"]);
            Assert.AreEqual("对象PID转换REV失败kxx_item", (string)item["Message"]);
        }

        [TestMethod]
        public void DeleteClassOfAnUnknownObjectSaysSo()
        {
            JObject ret = JObject.Parse(service.DeleteClass("no-such-uid"));
            Assert.IsFalse((bool)ret["Status"]);
            Assert.AreEqual("对象PID未发现no-such-uid", (string)ret["Message"]);
        }

        [TestMethod]
        public void SetMaterialStatusSDownloadsTheFileFromFtp()
        {
            // The job reports a download from the FTP server; the file's content is checked in the
            // local folder.
            Assert.AreEqual("下载成功", service.SetMaterialStatusS("sample.txt"));
            StringAssert.Contains(File.ReadAllText(@"C:\plm\F202006280183\sample.txt"), "attachment on the FTP server");
        }

        /// <summary>Logs in as the admin account and runs the read-back.</summary>
        private static T Login<T>(System.Func<T> read)
        {
            new Session(ConfigInfos.CreateInstance().TCUrl).mylogin("admin", "ADMIN_PASSWORD", "", "");
            return read();
        }

        private static DataManagementService Dm()
        {
            return DataManagementService.getService(Session.getConnection());
        }

        private static Property Prop(ModelObject o, string name)
        {
            // Refreshing first makes GetProperties fetch values the job has just changed rather
            // than values cached by an earlier read.
            Dm().RefreshObjects(new[] { o });
            Dm().GetProperties(new[] { o }, new[] { name });
            return o.GetProperty(name);
        }

        /// <summary>Waits for the mail in the mail stand-in's mailbox: the job starts the sender without waiting for it.</summary>
        private static void AssertMailed(string mail)
        {
            // Polls up to 100 times at 100 ms, about 10 seconds in all, and stops as soon as the
            // mail shows up. The assert after the loop then fails if the mail never arrived, or
            // throws if mailbox.txt was never created.
            for (int i = 0; i < 100 && !(File.Exists("mailbox.txt") && File.ReadAllText("mailbox.txt").Contains(mail)); i++)
                Thread.Sleep(100);
            StringAssert.Contains(File.ReadAllText("mailbox.txt"), mail);
        }
    }
}
