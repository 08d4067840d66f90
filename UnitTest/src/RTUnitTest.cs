/*
 * Integration tests for the task-sync library: they check logging, the connection factory and the
 * custom-level configuration, then build ErpTaskInfo lists and hand them to SynchroTask through
 * ErpInfo to drive its steps. The steps are called in a fixed order: PrepareQueryFilter, then
 * PrepareUpdateTasks, then UpdateTasks. Each later test runs one more step than the one before it.
 * Only TestLast checks the outcome of a full run, by reading the errors from SvrData, and TestJson
 * round-trips the same record type through Newtonsoft.Json.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SyncTaskStatus;
using SyncTaskStatus.Logger;
using Newtonsoft.Json;
namespace UnitTest
{
    [TestClass]
    public class RTUnitTest
    {
        //*测试日志输出
        [TestMethod]
        public void TestLoger()
        {
            // Passes if writing one debug message through the logger's agent does not throw;
            // nothing is asserted.
            TDefaultLogger.CreateInstance().LogAgent.Debug("TEST ErrorMessage");
        }



        //* 测试连接
        [TestMethod]
        public void TestSession()
        {
            SessionFactory session = SessionFactory.CreateInstance();
            // Passes only when the factory hands back a non-null connection from GetTCConnect.
            Assert.AreEqual(true, session.GetTCConnect() != null);
        }

        //*测试读取tc ql
        [TestMethod]
        public void TestPrepareQuery()
        {
            // Each of the four assertions fetches the CUSTOM-level configuration through
            // CreateInstance and fails if the query name, password, URL or user is null or empty.
            Assert.AreEqual(false, string.IsNullOrEmpty(ConfigInfos.CreateInstance(ConfigLevel.CUSTOM).ImanQueryName));
            Assert.AreEqual(false, string.IsNullOrEmpty(ConfigInfos.CreateInstance(ConfigLevel.CUSTOM).TCPsw));
            Assert.AreEqual(false, string.IsNullOrEmpty(ConfigInfos.CreateInstance(ConfigLevel.CUSTOM).TCUrl));
            Assert.AreEqual(false, string.IsNullOrEmpty(ConfigInfos.CreateInstance(ConfigLevel.CUSTOM).TCUsr));
        }

        [TestMethod]
        public void TestPrepareUpdateExc()
        {
            List<ErpTaskInfo> infos = new List<ErpTaskInfo>();
            ErpTaskInfo info = new ErpTaskInfo();
            info.EquipmentCode = "TESTEQUIP";
            info.ProjectCode = "TESTPROJECT";
            info.TaskID = "100";
            info.UpdateAF = true;
            info.UpdateAS = true;
            info.NewAF = "2016-12-1 00:00:00";
            info.NewAS = "2016-11-1 00:00:00";
            info.NewStatus = "1";
            info.NewPC = 100;

            infos.Add(info);
            SynchroTask task = new SynchroTask();
            task.ErpInfo = infos;

            // Only the filter step runs here, so this passes when building the query filter from
            // the one record does not throw.
            task.PrepareQueryFilter();
        }

        [TestMethod]
        public void TestUpdate()
        {
            List<ErpTaskInfo> infos = new List<ErpTaskInfo>();
            ErpTaskInfo info = new ErpTaskInfo();
            info.EquipmentCode = "TESTEQUIP";
            info.ProjectCode = "TESTPROJECT";
            info.TaskID = "100";
            info.UpdateAF = true;
            info.UpdateAS = true;
            info.NewAF = "2016-12-1 00:00:00";
            info.NewAS = "2016-11-1 00:00:00";
            info.NewStatus = "1";
            info.NewPC = 100;

            infos.Add(info);
            SynchroTask task = new SynchroTask();
            task.ErpInfo = infos;

            task.PrepareQueryFilter();
            // Update tasks are prepared after the filter, in the same order TestLast uses before
            // it calls UpdateTasks.
            task.PrepareUpdateTasks();
        }



        [TestMethod]
        public void TestLast()
        {
            List<ErpTaskInfo> infos = new List<ErpTaskInfo>();
            ErpTaskInfo info = new ErpTaskInfo();
            info.EquipmentCode = "RTJ1210039-02";
            info.ProjectCode = "TEST";
            info.TaskID = "100";
            // Unlike the other tests, only the AS update is flagged here, with an empty status and
            // NewPC set to -1.
            info.UpdateAF = false;
            info.UpdateAS = true;
            info.NewAF = "2016-12-31 08:00:00";
            info.NewAS = "2016-12-24 08:08:08";
            info.NewStatus = "";
            info.NewPC = -1;

            infos.Add(info);
            SynchroTask task = new SynchroTask();
            task.ErpInfo = infos;

            task.PrepareQueryFilter();
            task.PrepareUpdateTasks();
            task.UpdateTasks();

            ServerDataCollection svrDC = task.SvrData;
            // After all three steps, the run counts as successful only if getAllErros returns an
            // empty array.
            Assert.AreEqual(true, svrDC.getAllErros().Length == 0);
        }

        [TestMethod]
        public void TestJson()
        {
            List<ErpTaskInfo> infos = new List<ErpTaskInfo>();
            ErpTaskInfo info = new ErpTaskInfo();
            info.EquipmentCode = "TESTEQUIP";
            info.ProjectCode = "TESTPROJECT";
            info.TaskID = "100";
            info.UpdateAF = true;
            info.UpdateAS = true;
            info.NewAF = "2016-12-1 00:00:00";
            info.NewAS = "2016-11-1 00:00:00";
            info.NewStatus = "1";
            info.NewPC = 80;

            infos.Add(info);

            ErpTaskInfo info2 = new ErpTaskInfo();
            info2.EquipmentCode = "TESTEQUIP";
            info2.ProjectCode = "TESTPROJECT";
            info2.TaskID = "100";
            info2.UpdateAF = true;
            info2.UpdateAS = true;
            info2.NewAF = "2016-12-1 00:00:00";
            info2.NewAS = "2016-11-1 00:00:00";
            info2.NewStatus = "1";
            info2.NewPC = 80;

            infos.Add(info2);


            string json = JsonConvert.SerializeObject(infos);

            // Two identical records are serialized and read back; with no assertion, the test
            // passes whenever neither call throws.
            List<ErpTaskInfo> infos2 = JsonConvert.DeserializeObject<List<ErpTaskInfo>>(json);


            
        }
    }
}
