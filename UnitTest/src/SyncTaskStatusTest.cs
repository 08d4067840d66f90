/*
 * Tests drive the sync job and its helpers against a seeded server and then read the results back
 * from it. The SynchroTask test feeds ERP task rows through filter preparation, update preparation
 * and the update itself, in that order. It then reloads the schedule task and checks its status,
 * percent and actual dates. The other tests cover writing and reading remarks, array remarks, the
 * log file, the status chosen for a cleared finish date, filing an item in a user's home folder,
 * and login.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SyncTaskStatus;
using SyncTaskStatus.Logger;
using Teamcenter.ClientX;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client.Model;

namespace UnitTest
{
    /// <summary>
    /// 046's jobs against the PLM server stand-in's seed: equipment RTJ1210039-02 of project TEST (item eq_item),
    /// whose schedule holds the task "Design" (tsk_design) that TaskPair 100 names.
    /// </summary>
    [TestClass]
    public class SyncTaskStatusTest
    {
        [TestMethod]
        public void SynchroTaskUpdatesTheScheduleTask()
        {
            SynchroTask task = new SynchroTask();
            // The second row names equipment that the seed lacks. It is expected to be the only
            // error, while the first row's update still goes through.
            task.ErpInfo = new List<ErpTaskInfo>
            {
                new ErpTaskInfo { ProjectCode = "TEST", EquipmentCode = "RTJ1210039-02", TaskID = "100", UpdateAS = true, UpdateAF = true, NewAS = "2016-12-24 08:08:08", NewAF = "2016-12-31 08:00:00" },
                new ErpTaskInfo { ProjectCode = "TEST", EquipmentCode = "NO-SUCH-EQUIPMENT", TaskID = "100", NewPC = 50 }
            };
            // Each step builds on the previous one: the query filter comes first, then the update
            // containers, then the write.
            task.PrepareQueryFilter();
            task.PrepareUpdateTasks();
            task.UpdateTasks();

            ServerData[] errors = task.SvrData.getAllErros();
            Assert.AreEqual(1, errors.Length);
            Assert.AreEqual("NO-SUCH-EQUIPMENT", errors[0].EquipmentCode);
            ModelObject t = Load("tsk_design");
            // Setting an actual finish is expected to mark the task complete at 100 percent, even
            // though the row gives no percent.
            Assert.AreEqual("complete", t.GetProperty("fnd0status").StringValue);
            Assert.AreEqual(100f, t.GetProperty("complete_percent").FloatValue);
            // Both sides go through ToUniversalTime so the check does not depend on the DateTime
            // kind the server returns.
            Assert.AreEqual(Convert.ToDateTime("2016-12-24 08:08:08").ToUniversalTime(), t.GetProperty("actual_start_date").DateValue.ToUniversalTime());
            Assert.AreEqual(Convert.ToDateTime("2016-12-31 08:00:00").ToUniversalTime(), t.GetProperty("actual_finish_date").DateValue.ToUniversalTime());
        }

        [TestMethod]
        public void UpdatePropertyWritesTheRemark()
        {
            SessionFactory.CreateInstance();
            // The Guid keeps the remark unique, so a value left by an earlier run cannot make the
            // check pass.
            string remark = "remark " + Guid.NewGuid();
            Assert.IsTrue(UpdateProperty.ExecuteUpdateProperty(REMARKTYPE.TASKREMARK, "eq_item", remark).Status);
            Assert.AreEqual(remark, UpdateProperty.LoadUpdateProperty(REMARKTYPE.TASKREMARK, "eq_item").Message);
            // The test expects the plan remark to read back the text written as a task remark.
            Assert.AreEqual(remark, UpdateProperty.LoadUpdateProperty(REMARKTYPE.PLANREMARK, "eq_item").Message);
            // A 1025-character remark is expected to be refused with a false status.
            Assert.IsFalse(UpdateProperty.ExecuteUpdateProperty(REMARKTYPE.PLANREMARK, "eq_item", new string('x', 1025)).Status);
        }

        [TestMethod]
        public void UpdatePropertyWritesTheArrayRemark()
        {
            SessionFactory.CreateInstance();
            string[] remarks = new string[] { "first " + Guid.NewGuid(), "second" };
            Assert.IsTrue(UpdateProperty.UpdateArrayProperty("eq_item", remarks).Status);
            // Contents and order must both match.
            CollectionAssert.AreEqual(remarks, UpdateProperty.LoadArrayProperty("eq_item").Result);
        }

        [TestMethod]
        public void LoggerWritesItsLogFile()
        {
            string line = "logger test " + Guid.NewGuid();
            TDefaultLogger.CreateInstance().LogAgent.Info(line);
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "SyncTaskStatus.log");
            // FileShare.ReadWrite lets the file open while the logger may still hold it for
            // writing.
            using (StreamReader reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                StringAssert.Contains(reader.ReadToEnd(), line);
        }

        [TestMethod]
        public void ClearedFinishPutsTheTaskBackInProgress()
        {
            // "0001-1-1 0:00:00" parses to DateTime.MinValue, so it counts as a cleared finish.
            // The status falls back to in_progress and the given 40 percent is kept.
            TaskHelp help = Util.PrepareObjectUpdateContianer(new ErpTaskInfo { UpdateAF = true, NewAF = "0001-1-1 0:00:00", NewPC = 40 });
            Assert.AreEqual("in_progress", help.UpdateContainor.NewStatus);
            Assert.AreEqual(40.0, help.UpdateContainor.NewPC);
        }

        [TestMethod]
        public void HSCreateFolderAndItemFilesTheItemInTheUsersHomeFolder()
        {
            SessionFactory.CreateInstance();
            ModelObject item = Load("eq_item");
            // A code of 0 is expected on success.
            Assert.AreEqual(0, Util.HSCreateFolderAndItem("admin", item, (Teamcenter.Soa.Client.Model.Strong.TC_Project)Load("prj_test")).Code);
            ModelObject home = Load("home_admin");
            // The contents property is fetched before it is read.
            DataManagementService.getService(Session.getConnection()).GetProperties(new[] { home }, new[] { "contents" });
            CollectionAssert.Contains(home.GetProperty("contents").ModelObjectArrayValue, item);
        }

        [TestMethod]
        public void RefusedLoginGivesNoUser()
        {
            Session session = new Session(ConfigInfos.CreateInstance(ConfigLevel.CUSTOM).TCUrl);
            // A refused login yields null rather than a user.
            Assert.IsNull(session.mylogin("admin", "wrong password", "", ""));
            Assert.IsNotNull(session.mylogin(ConfigInfos.CreateInstance(ConfigLevel.CUSTOM).TCUsr, ConfigInfos.CreateInstance(ConfigLevel.CUSTOM).TCPsw, "", ""));
        }

        private static ModelObject Load(string uid)
        {
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            ModelObject obj = Util.loadObjects(new string[] { uid }, dmService)[0];
            // Refreshing makes the properties reflect the server's current state rather than
            // values cached by an earlier load.
            dmService.RefreshObjects(new ModelObject[] { obj });
            return obj;
        }
    }
}
